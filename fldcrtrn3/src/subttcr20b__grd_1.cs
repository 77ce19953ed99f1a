/*
 * Holds one row of a five-column grid mixing a string, a short, a date, a decimal and a string,
 * and serves it to the GeneXus subfile machinery through index-based overrides. Index 0 is VSel, 1
 * CENFDCod, 2 CENFDDtaVc, 3 CENFDVlr and 4 CENFDNroDu; setColumn, both setField overloads and
 * compareTo all follow this order. DateTime.MinValue counts as a blank date, 0 as a blank number
 * and "" as a blank string. Change tracking covers only the date, the value and CENFDNroDu.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr20b's grid: VSel, CENFDCod, CENFDDtaVc, CENFDVlr, CENFDNroDu; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr20b__grd_1 : com.genexus.ui.GXSubfileElement {
      public String getVSel() {
         return VSel;
      }

      public void setVSel( String value ) {
         VSel = value;
      }

      public short getCENFDCod() {
         return CENFDCod;
      }

      public void setCENFDCod( short value ) {
         CENFDCod = value;
      }

      public DateTime getCENFDDtaVc() {
         return CENFDDtaVc;
      }

      public void setCENFDDtaVc( DateTime value ) {
         CENFDDtaVc = value;
      }

      public decimal getCENFDVlr() {
         return CENFDVlr;
      }

      public void setCENFDVlr( decimal value ) {
         CENFDVlr = value;
      }

      public String getCENFDNroDu() {
         return CENFDNroDu;
      }

      public void setCENFDNroDu( String value ) {
         CENFDNroDu = value;
      }

      public DateTime getZCENFDDtaVc() {
         return ZCENFDDtaVc;
      }

      public void setZCENFDDtaVc( DateTime value ) {
         ZCENFDDtaVc = value;
      }

      public String getZCENFDNroDu() {
         return ZCENFDNroDu;
      }

      public void setZCENFDNroDu( String value ) {
         ZCENFDNroDu = value;
      }

      public decimal getZCENFDVlr() {
         return ZCENFDVlr;
      }

      public void setZCENFDVlr( decimal value ) {
         ZCENFDVlr = value;
      }

      /// <summary>
      /// Resets the dates to DateTime.MinValue, which is also the default of an unset DateTime
      /// field, so a cleared row and a fresh one test the same in isEmpty.
      /// </summary>
      public override void clear( )
      {
         VSel = "";
         CENFDCod = 0;
         CENFDDtaVc = DateTime.MinValue;
         CENFDVlr = 0;
         CENFDNroDu = "";
         ZCENFDDtaVc = DateTime.MinValue;
         ZCENFDNroDu = "";
         ZCENFDVlr = 0;
      }

      /// <summary>
      /// Each column sorts by its own type: column 2 by date and column 3 numerically as a decimal,
      /// so 2.50 sorts before 10. Columns outside 0 to 4 return 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getVSel().CompareTo(((subttcr20b__grd_1)element).getVSel()) ;
               case 1 :
                  return getCENFDCod().CompareTo(((subttcr20b__grd_1)element).getCENFDCod()) ;
               case 2 :
                  return getCENFDDtaVc().CompareTo(((subttcr20b__grd_1)element).getCENFDDtaVc()) ;
               case 3 :
                  return getCENFDVlr().CompareTo(((subttcr20b__grd_1)element).getCENFDVlr()) ;
               case 4 :
                  return getCENFDNroDu().CompareTo(((subttcr20b__grd_1)element).getCENFDNroDu()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Dates and decimals compare with != and strings with StrCmp. Decimal equality ignores
      /// trailing zeros, so a Z value of 10.0 against 10.00 counts as unchanged. VSel and CENFDCod
      /// have no Z partner and affect the result only through userModified and inserted.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCENFDDtaVc != CENFDDtaVc || GeneXus.Utils.StringUtil.StrCmp(ZCENFDNroDu, CENFDNroDu) != 0 || ZCENFDVlr != CENFDVlr )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Only a row with VSel "", code 0, date DateTime.MinValue, value 0 and NroDu "" reaches
      /// insertedNotUserModified; any other value returns false.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(getVSel(), "") != 0 || getCENFDCod() != 0 || getCENFDDtaVc() != DateTime.MinValue || getCENFDVlr() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCENFDNroDu(), "") != 0 )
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
                  cell.setValue( getVSel() );
                  break;
               case 1 :
                  cell.setValue( getCENFDCod() );
                  break;
               case 2 :
                  cell.setValue( getCENFDDtaVc() );
                  break;
               case 3 :
                  cell.setValue( getCENFDVlr() );
                  break;
               case 4 :
                  cell.setValue( getCENFDNroDu() );
                  break;
         }
      }

      /// <summary>
      /// Returns "" for every index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Each index uses the reader that matches its field type: getShortValue for the code,
      /// getDateValue for the date and getDecimalValue for the value.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setVSel( value.getStringValue()) ;
                  break;
               case 1 :
                  setCENFDCod( value.getShortValue()) ;
                  break;
               case 2 :
                  setCENFDDtaVc( value.getDateValue()) ;
                  break;
               case 3 :
                  setCENFDVlr( value.getDecimalValue()) ;
                  break;
               case 4 :
                  setCENFDNroDu( value.getStringValue()) ;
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
                  setVSel( ((subttcr20b__grd_1)element).getVSel()) ;
                  break;
               case 1 :
                  setCENFDCod( ((subttcr20b__grd_1)element).getCENFDCod()) ;
                  break;
               case 2 :
                  setCENFDDtaVc( ((subttcr20b__grd_1)element).getCENFDDtaVc()) ;
                  break;
               case 3 :
                  setCENFDVlr( ((subttcr20b__grd_1)element).getCENFDVlr()) ;
                  break;
               case 4 :
                  setCENFDNroDu( ((subttcr20b__grd_1)element).getCENFDNroDu()) ;
                  break;
         }
      }

      /// <summary>
      /// Unset DateTime and decimal fields start at DateTime.MinValue and 0, matching what clear
      /// writes.
      /// </summary>
      private String VSel = "" ;
      private short CENFDCod ;
      private DateTime CENFDDtaVc ;
      private decimal CENFDVlr ;
      private String CENFDNroDu = "" ;
      private DateTime ZCENFDDtaVc ;
      private String ZCENFDNroDu = "" ;
      private decimal ZCENFDVlr ;
   }

}
