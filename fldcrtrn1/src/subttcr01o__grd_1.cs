/*
 * Keeps one grid line of current values, a Z copy of seven of them, and two further sets of Qtd,
 * TotC and TotV values under the O and OO prefixes. The grid framework uses nine fields by column
 * index: setColumn fills a cell, the setField overloads read back from a cell or from another
 * line, compareTo orders lines, and isEmpty checks the same nine columns. The index order is
 * repeated in each switch, so moving a column means editing all of them. clear returns every
 * field, Z, O and OO included, to its default.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr01o's grid: CRMov9CodP, CRMov9Tip, CRMov9ProD, CRMov9Cus, CRMov9Vda, CRMov9Qtd, CRMov9TotV, CRMov9TotC, CRMov9MovE; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr01o__grd_1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// Accessors below read or write their fields directly, without validation or change
      /// tracking. Only isChanged later notices edits, and only for fields that have a Z copy.
      /// </summary>
      public decimal getCRMov9Qtd() {
         return CRMov9Qtd;
      }

      public void setCRMov9Qtd( decimal value ) {
         CRMov9Qtd = value;
      }

      public long getCRMov9CodP() {
         return CRMov9CodP;
      }

      public void setCRMov9CodP( long value ) {
         CRMov9CodP = value;
      }

      public String getCRMov9Tip() {
         return CRMov9Tip;
      }

      public void setCRMov9Tip( String value ) {
         CRMov9Tip = value;
      }

      public String getCRMov9ProD() {
         return CRMov9ProD;
      }

      public void setCRMov9ProD( String value ) {
         CRMov9ProD = value;
      }

      public decimal getCRMov9Cus() {
         return CRMov9Cus;
      }

      public void setCRMov9Cus( decimal value ) {
         CRMov9Cus = value;
      }

      public decimal getCRMov9Vda() {
         return CRMov9Vda;
      }

      public void setCRMov9Vda( decimal value ) {
         CRMov9Vda = value;
      }

      public decimal getCRMov9TotV() {
         return CRMov9TotV;
      }

      public void setCRMov9TotV( decimal value ) {
         CRMov9TotV = value;
      }

      public decimal getCRMov9TotC() {
         return CRMov9TotC;
      }

      public void setCRMov9TotC( decimal value ) {
         CRMov9TotC = value;
      }

      public String getCRMov9MovE() {
         return CRMov9MovE;
      }

      public void setCRMov9MovE( String value ) {
         CRMov9MovE = value;
      }

      /// <summary>
      /// PQA and Obs are not grid columns. Obs has a Z copy and is compared by isChanged, while PQA
      /// has none and is only stored and cleared.
      /// </summary>
      public String getCRMov9PQA() {
         return CRMov9PQA;
      }

      public void setCRMov9PQA( String value ) {
         CRMov9PQA = value;
      }

      public String getCRMov9Obs() {
         return CRMov9Obs;
      }

      public void setCRMov9Obs( String value ) {
         CRMov9Obs = value;
      }

      /// <summary>
      /// The O and OO values are only stored, returned and reset here; no comparison, grid column
      /// or emptiness test in this class uses them.
      /// </summary>
      public decimal getOCRMov9Qtd() {
         return OCRMov9Qtd;
      }

      public void setOCRMov9Qtd( decimal value ) {
         OCRMov9Qtd = value;
      }

      public decimal getOCRMov9TotC() {
         return OCRMov9TotC;
      }

      public void setOCRMov9TotC( decimal value ) {
         OCRMov9TotC = value;
      }

      public decimal getOCRMov9TotV() {
         return OCRMov9TotV;
      }

      public void setOCRMov9TotV( decimal value ) {
         OCRMov9TotV = value;
      }

      public decimal getOOCRMov9Qtd() {
         return OOCRMov9Qtd;
      }

      public void setOOCRMov9Qtd( decimal value ) {
         OOCRMov9Qtd = value;
      }

      public decimal getOOCRMov9TotC() {
         return OOCRMov9TotC;
      }

      public void setOOCRMov9TotC( decimal value ) {
         OOCRMov9TotC = value;
      }

      public decimal getOOCRMov9TotV() {
         return OOCRMov9TotV;
      }

      public void setOOCRMov9TotV( decimal value ) {
         OOCRMov9TotV = value;
      }

      /// <summary>
      /// Z copies exist only for ProD, Cus, Vda, Tip, MovE, Qtd and Obs, so isChanged ignores edits
      /// to CodP, TotV, TotC and PQA unless userModified or inserted is set. For example, changing
      /// TotV from 20 to 30 alone leaves the field comparison reporting no change.
      /// </summary>
      public String getZCRMov9ProD() {
         return ZCRMov9ProD;
      }

      public void setZCRMov9ProD( String value ) {
         ZCRMov9ProD = value;
      }

      public decimal getZCRMov9Cus() {
         return ZCRMov9Cus;
      }

      public void setZCRMov9Cus( decimal value ) {
         ZCRMov9Cus = value;
      }

      public decimal getZCRMov9Vda() {
         return ZCRMov9Vda;
      }

      public void setZCRMov9Vda( decimal value ) {
         ZCRMov9Vda = value;
      }

      public String getZCRMov9Tip() {
         return ZCRMov9Tip;
      }

      public void setZCRMov9Tip( String value ) {
         ZCRMov9Tip = value;
      }

      public String getZCRMov9MovE() {
         return ZCRMov9MovE;
      }

      public void setZCRMov9MovE( String value ) {
         ZCRMov9MovE = value;
      }

      public decimal getZCRMov9Qtd() {
         return ZCRMov9Qtd;
      }

      public void setZCRMov9Qtd( decimal value ) {
         ZCRMov9Qtd = value;
      }

      public String getZCRMov9Obs() {
         return ZCRMov9Obs;
      }

      public void setZCRMov9Obs( String value ) {
         ZCRMov9Obs = value;
      }

      /// <summary>
      /// Resets current, O, OO and Z fields alike to 0 or the empty string. A cleared line
      /// therefore shows no differences to isChanged and is blank on every column isEmpty checks;
      /// the userModified and inserted flags are not reset here.
      /// </summary>
      public override void clear( )
      {
         CRMov9Qtd = 0;
         CRMov9CodP = 0;
         CRMov9Tip = "";
         CRMov9ProD = "";
         CRMov9Cus = 0;
         CRMov9Vda = 0;
         CRMov9TotV = 0;
         CRMov9TotC = 0;
         CRMov9MovE = "";
         CRMov9PQA = "";
         CRMov9Obs = "";
         OCRMov9Qtd = 0;
         OCRMov9TotC = 0;
         OCRMov9TotV = 0;
         OOCRMov9Qtd = 0;
         OOCRMov9TotC = 0;
         OOCRMov9TotV = 0;
         ZCRMov9ProD = "";
         ZCRMov9Cus = 0;
         ZCRMov9Vda = 0;
         ZCRMov9Tip = "";
         ZCRMov9MovE = "";
         ZCRMov9Qtd = 0;
         ZCRMov9Obs = "";
      }

      /// <summary>
      /// Orders this line against another by one of nine columns. The argument is cast inside each
      /// case, so a line of another type throws InvalidCastException only when a known column is
      /// asked for, and any index outside 0 to 8 yields 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRMov9CodP().CompareTo(((subttcr01o__grd_1)element).getCRMov9CodP()) ;
               case 1 :
                  // Tip, ProD and MovE are strings compared with String.CompareTo, which uses the
                  // current culture; the decimal columns compare by numeric value.
                  return getCRMov9Tip().CompareTo(((subttcr01o__grd_1)element).getCRMov9Tip()) ;
               case 2 :
                  return getCRMov9ProD().CompareTo(((subttcr01o__grd_1)element).getCRMov9ProD()) ;
               case 3 :
                  return getCRMov9Cus().CompareTo(((subttcr01o__grd_1)element).getCRMov9Cus()) ;
               case 4 :
                  return getCRMov9Vda().CompareTo(((subttcr01o__grd_1)element).getCRMov9Vda()) ;
               case 5 :
                  return getCRMov9Qtd().CompareTo(((subttcr01o__grd_1)element).getCRMov9Qtd()) ;
               case 6 :
                  return getCRMov9TotV().CompareTo(((subttcr01o__grd_1)element).getCRMov9TotV()) ;
               case 7 :
                  return getCRMov9TotC().CompareTo(((subttcr01o__grd_1)element).getCRMov9TotC()) ;
               case 8 :
                  return getCRMov9MovE().CompareTo(((subttcr01o__grd_1)element).getCRMov9MovE()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when userModified or inserted is set or when any field with a Z copy differs,
      /// else 0. Strings go through StringUtil.StrCmp and decimals use !=, so a Qtd of 2 against a
      /// Z copy of 2.00 counts as unchanged.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCRMov9ProD, CRMov9ProD) != 0 || ZCRMov9Cus != CRMov9Cus || ZCRMov9Vda != CRMov9Vda || GeneXus.Utils.StringUtil.StrCmp(ZCRMov9Tip, CRMov9Tip) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov9MovE, CRMov9MovE) != 0 || ZCRMov9Qtd != CRMov9Qtd || GeneXus.Utils.StringUtil.StrCmp(ZCRMov9Obs, CRMov9Obs) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// A line is non-empty as soon as any of the nine grid columns differs from its cleared
      /// default; if all are at their defaults, the result comes from the base class's
      /// insertedNotUserModified. Obs and PQA are not looked at, so a line holding only Obs text
      /// passes the column test.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCRMov9CodP() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRMov9Tip(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRMov9ProD(), "") != 0 || getCRMov9Cus() != 0 || getCRMov9Vda() != 0 || getCRMov9Qtd() != 0 || getCRMov9TotV() != 0 || getCRMov9TotC() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRMov9MovE(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Pushes one field into the cell at its own type; indexes outside 0 to 8 leave the cell
      /// unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCRMov9CodP() );
                  break;
               case 1 :
                  cell.setValue( getCRMov9Tip() );
                  break;
               case 2 :
                  cell.setValue( getCRMov9ProD() );
                  break;
               case 3 :
                  cell.setValue( getCRMov9Cus() );
                  break;
               case 4 :
                  cell.setValue( getCRMov9Vda() );
                  break;
               case 5 :
                  cell.setValue( getCRMov9Qtd() );
                  break;
               case 6 :
                  cell.setValue( getCRMov9TotV() );
                  break;
               case 7 :
                  cell.setValue( getCRMov9TotC() );
                  break;
               case 8 :
                  cell.setValue( getCRMov9MovE() );
                  break;
         }
      }

      /// <summary>
      /// Always returns the empty string, whatever the index; column text comes only through the
      /// cells filled by setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads an edited cell back with the accessor for the field's type: getLongValue for CodP,
      /// getStringValue for Tip, ProD and MovE, and getDecimalValue for the five decimal columns.
      /// TotV and TotC are stored as entered; this class does not recompute them from Qtd, Cus or
      /// Vda.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCRMov9CodP( value.getLongValue()) ;
                  break;
               case 1 :
                  setCRMov9Tip( value.getStringValue()) ;
                  break;
               case 2 :
                  setCRMov9ProD( value.getStringValue()) ;
                  break;
               case 3 :
                  setCRMov9Cus( value.getDecimalValue()) ;
                  break;
               case 4 :
                  setCRMov9Vda( value.getDecimalValue()) ;
                  break;
               case 5 :
                  setCRMov9Qtd( value.getDecimalValue()) ;
                  break;
               case 6 :
                  setCRMov9TotV( value.getDecimalValue()) ;
                  break;
               case 7 :
                  setCRMov9TotC( value.getDecimalValue()) ;
                  break;
               case 8 :
                  setCRMov9MovE( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another line of this class. Only the current field is written and
      /// the Z copy stays as loaded; a line of another type throws InvalidCastException on the
      /// cast.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRMov9CodP( ((subttcr01o__grd_1)element).getCRMov9CodP()) ;
                  break;
               case 1 :
                  setCRMov9Tip( ((subttcr01o__grd_1)element).getCRMov9Tip()) ;
                  break;
               case 2 :
                  setCRMov9ProD( ((subttcr01o__grd_1)element).getCRMov9ProD()) ;
                  break;
               case 3 :
                  setCRMov9Cus( ((subttcr01o__grd_1)element).getCRMov9Cus()) ;
                  break;
               case 4 :
                  setCRMov9Vda( ((subttcr01o__grd_1)element).getCRMov9Vda()) ;
                  break;
               case 5 :
                  setCRMov9Qtd( ((subttcr01o__grd_1)element).getCRMov9Qtd()) ;
                  break;
               case 6 :
                  setCRMov9TotV( ((subttcr01o__grd_1)element).getCRMov9TotV()) ;
                  break;
               case 7 :
                  setCRMov9TotC( ((subttcr01o__grd_1)element).getCRMov9TotC()) ;
                  break;
               case 8 :
                  setCRMov9MovE( ((subttcr01o__grd_1)element).getCRMov9MovE()) ;
                  break;
         }
      }

      /// <summary>
      /// Current values. Strings start as the empty string and decimals at 0, matching clear, so a
      /// fresh line looks the same as a cleared one.
      /// </summary>
      private decimal CRMov9Qtd ;
      private long CRMov9CodP ;
      private String CRMov9Tip = "" ;
      private String CRMov9ProD = "" ;
      private decimal CRMov9Cus ;
      private decimal CRMov9Vda ;
      private decimal CRMov9TotV ;
      private decimal CRMov9TotC ;
      private String CRMov9MovE = "" ;
      private String CRMov9PQA = "" ;
      private String CRMov9Obs = "" ;
      private decimal OCRMov9Qtd ;
      private decimal OCRMov9TotC ;
      private decimal OCRMov9TotV ;
      private decimal OOCRMov9Qtd ;
      private decimal OOCRMov9TotC ;
      private decimal OOCRMov9TotV ;
      /// <summary>
      /// Baseline copies read by isChanged; only the Z setters and clear write them.
      /// </summary>
      private String ZCRMov9ProD = "" ;
      private decimal ZCRMov9Cus ;
      private decimal ZCRMov9Vda ;
      private String ZCRMov9Tip = "" ;
      private String ZCRMov9MovE = "" ;
      private decimal ZCRMov9Qtd ;
      private String ZCRMov9Obs = "" ;
   }

}
