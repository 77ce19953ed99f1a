/*
 * Holds one row of a nine-column grid with typed fields: short, long and decimal as well as
 * strings. The columns are numbered 0 to 8 in this order: CMAgPIte, CMAgPCodCh, CEProCod,
 * CEProDes, CMAgPQtd, CMAgPVlrUn, CMAgPVlrTo, CMAgPObs, CEProPre1T. Next to them sit O and OO
 * decimals for CMAgPVlrTo and CMAgPQtd, and Z copies of five fields. The framework's overrides
 * move values between row and cells by column index (setColumn, setField) and sort by a column
 * (compareTo). They judge the row with isChanged against the Z copies and with isEmpty against
 * zero and "". A loader must give each Z value the same value it sets into its field for an
 * untouched row to read as unchanged.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcm05a1's grid: CMAgPIte, CMAgPCodCh, CEProCod, CEProDes, CMAgPQtd, CMAgPVlrUn, CMAgPVlrTo, CMAgPObs, CEProPre1T; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcm05a1__gridelement1 : com.genexus.ui.GXSubfileElement {
      public short getCMAgPIte() {
         return CMAgPIte;
      }

      /// <summary>
      /// Only assigns and sets no flag. CMAgPIte has no Z copy, so isChanged notices a new value
      /// here only when userModified or inserted is already set.
      /// </summary>
      public void setCMAgPIte( short value ) {
         CMAgPIte = value;
      }

      public String getCMAgPCodCh() {
         return CMAgPCodCh;
      }

      public void setCMAgPCodCh( String value ) {
         CMAgPCodCh = value;
      }

      public long getCEProCod() {
         return CEProCod;
      }

      public void setCEProCod( long value ) {
         CEProCod = value;
      }

      public String getCEProDes() {
         return CEProDes;
      }

      public void setCEProDes( String value ) {
         CEProDes = value;
      }

      public decimal getCMAgPQtd() {
         return CMAgPQtd;
      }

      public void setCMAgPQtd( decimal value ) {
         CMAgPQtd = value;
      }

      public decimal getCMAgPVlrUn() {
         return CMAgPVlrUn;
      }

      public void setCMAgPVlrUn( decimal value ) {
         CMAgPVlrUn = value;
      }

      public decimal getCMAgPVlrTo() {
         return CMAgPVlrTo;
      }

      /// <summary>
      /// CMAgPVlrTo is stored as given; nothing in this class works it out from CMAgPQtd and
      /// CMAgPVlrUn. It has no Z copy, so isChanged does not test it.
      /// </summary>
      public void setCMAgPVlrTo( decimal value ) {
         CMAgPVlrTo = value;
      }

      public String getCMAgPObs() {
         return CMAgPObs;
      }

      public void setCMAgPObs( String value ) {
         CMAgPObs = value;
      }

      public decimal getCEProPre1T() {
         return CEProPre1T;
      }

      public void setCEProPre1T( decimal value ) {
         CEProPre1T = value;
      }

      /// <summary>
      /// The O and OO values are held for callers. Inside this class only their accessors and clear
      /// touch them, and none of isChanged, isEmpty or compareTo reads them.
      /// </summary>
      public decimal getOCMAgPVlrTo() {
         return OCMAgPVlrTo;
      }

      public void setOCMAgPVlrTo( decimal value ) {
         OCMAgPVlrTo = value;
      }

      public decimal getOCMAgPQtd() {
         return OCMAgPQtd;
      }

      public void setOCMAgPQtd( decimal value ) {
         OCMAgPQtd = value;
      }

      public decimal getOOCMAgPVlrTo() {
         return OOCMAgPVlrTo;
      }

      public void setOOCMAgPVlrTo( decimal value ) {
         OOCMAgPVlrTo = value;
      }

      public decimal getOOCMAgPQtd() {
         return OOCMAgPQtd;
      }

      public void setOOCMAgPQtd( decimal value ) {
         OOCMAgPQtd = value;
      }

      public decimal getZCMAgPVlrUn() {
         return ZCMAgPVlrUn;
      }

      public void setZCMAgPVlrUn( decimal value ) {
         ZCMAgPVlrUn = value;
      }

      public decimal getZCMAgPQtd() {
         return ZCMAgPQtd;
      }

      /// <summary>
      /// Z setter for the quantity. Decimal equality ignores scale, so a Z of 1.0 against a current
      /// 1.00 counts as no change in isChanged.
      /// </summary>
      public void setZCMAgPQtd( decimal value ) {
         ZCMAgPQtd = value;
      }

      public String getZCMAgPCodCh() {
         return ZCMAgPCodCh;
      }

      public void setZCMAgPCodCh( String value ) {
         ZCMAgPCodCh = value;
      }

      public String getZCMAgPObs() {
         return ZCMAgPObs;
      }

      public void setZCMAgPObs( String value ) {
         ZCMAgPObs = value;
      }

      public long getZCEProCod() {
         return ZCEProCod;
      }

      public void setZCEProCod( long value ) {
         ZCEProCod = value;
      }

      /// <summary>
      /// Resets every field (current, O, OO and Z alike) to zero or "", so Z and current agree
      /// afterwards. isChanged then rests only on userModified and inserted, which clear does not
      /// touch.
      /// </summary>
      public override void clear( )
      {
         CMAgPIte = 0;
         CMAgPCodCh = "";
         CEProCod = 0;
         CEProDes = "";
         CMAgPQtd = 0;
         CMAgPVlrUn = 0;
         CMAgPVlrTo = 0;
         CMAgPObs = "";
         CEProPre1T = 0;
         OCMAgPVlrTo = 0;
         OCMAgPQtd = 0;
         OOCMAgPVlrTo = 0;
         OOCMAgPQtd = 0;
         ZCMAgPVlrUn = 0;
         ZCMAgPQtd = 0;
         ZCMAgPCodCh = "";
         ZCMAgPObs = "";
         ZCEProCod = 0;
      }

      /// <summary>
      /// Orders by one column using the field type's own CompareTo: numeric for CMAgPIte, CEProCod
      /// and the decimals, culture-sensitive for the strings. For example, CMAgPIte 3 against 5
      /// gives a negative number, and CMAgPVlrUn 2.50 against 2.5 gives 0. An element of another
      /// class throws InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCMAgPIte().CompareTo(((subttcm05a1__gridelement1)element).getCMAgPIte()) ;
               case 1 :
                  return getCMAgPCodCh().CompareTo(((subttcm05a1__gridelement1)element).getCMAgPCodCh()) ;
               case 2 :
                  return getCEProCod().CompareTo(((subttcm05a1__gridelement1)element).getCEProCod()) ;
               case 3 :
                  return getCEProDes().CompareTo(((subttcm05a1__gridelement1)element).getCEProDes()) ;
               case 4 :
                  return getCMAgPQtd().CompareTo(((subttcm05a1__gridelement1)element).getCMAgPQtd()) ;
               case 5 :
                  return getCMAgPVlrUn().CompareTo(((subttcm05a1__gridelement1)element).getCMAgPVlrUn()) ;
               case 6 :
                  return getCMAgPVlrTo().CompareTo(((subttcm05a1__gridelement1)element).getCMAgPVlrTo()) ;
               case 7 :
                  return getCMAgPObs().CompareTo(((subttcm05a1__gridelement1)element).getCMAgPObs()) ;
               case 8 :
                  return getCEProPre1T().CompareTo(((subttcm05a1__gridelement1)element).getCEProPre1T()) ;
         }
         // Reached for a column outside 0 to 8, so sorting on it treats every pair of rows as
         // equal.
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when a flag is set or when one of five fields differs from its Z copy.
      /// CMAgPVlrUn, CMAgPQtd and CEProCod are compared by value, and CMAgPCodCh and CMAgPObs
      /// through StringUtil.StrCmp. CMAgPIte, CEProDes, CMAgPVlrTo and CEProPre1T have no Z copy
      /// and are not tested, so a change to CMAgPVlrTo alone returns 0 when neither flag is set.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCMAgPVlrUn != CMAgPVlrUn || ZCMAgPQtd != CMAgPQtd || GeneXus.Utils.StringUtil.StrCmp(ZCMAgPCodCh, CMAgPCodCh) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCMAgPObs, CMAgPObs) != 0 || ZCEProCod != CEProCod )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Looks at all nine column fields, numbers against zero and strings against "". A single
      /// non-default value, such as CMAgPQtd 0.5, makes the row non-empty. A row with every column
      /// at zero or "" gets the answer of the inherited insertedNotUserModified, and the O, OO and
      /// Z fields are not read.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCMAgPIte() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMAgPCodCh(), "") != 0 || getCEProCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCEProDes(), "") != 0 || getCMAgPQtd() != 0 || getCMAgPVlrUn() != 0 || getCMAgPVlrTo() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMAgPObs(), "") != 0 || getCEProPre1T() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Pushes the field at the given index into the cell, passing shorts, longs and decimals as
      /// their own types. Other indexes leave the cell alone.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCMAgPIte() );
                  break;
               case 1 :
                  cell.setValue( getCMAgPCodCh() );
                  break;
               case 2 :
                  cell.setValue( getCEProCod() );
                  break;
               case 3 :
                  cell.setValue( getCEProDes() );
                  break;
               case 4 :
                  cell.setValue( getCMAgPQtd() );
                  break;
               case 5 :
                  cell.setValue( getCMAgPVlrUn() );
                  break;
               case 6 :
                  cell.setValue( getCMAgPVlrTo() );
                  break;
               case 7 :
                  cell.setValue( getCMAgPObs() );
                  break;
               case 8 :
                  cell.setValue( getCEProPre1T() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// The reverse of setColumn: reads the cell with the typed getter that matches each field
      /// (getShortValue, getLongValue, getDecimalValue or getStringValue) and stores the result.
      /// Index and field type must therefore follow the order used by setColumn and compareTo. Z, O
      /// and OO values are left as they were.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCMAgPIte( value.getShortValue()) ;
                  break;
               case 1 :
                  setCMAgPCodCh( value.getStringValue()) ;
                  break;
               case 2 :
                  setCEProCod( value.getLongValue()) ;
                  break;
               case 3 :
                  setCEProDes( value.getStringValue()) ;
                  break;
               case 4 :
                  setCMAgPQtd( value.getDecimalValue()) ;
                  break;
               case 5 :
                  setCMAgPVlrUn( value.getDecimalValue()) ;
                  break;
               case 6 :
                  setCMAgPVlrTo( value.getDecimalValue()) ;
                  break;
               case 7 :
                  setCMAgPObs( value.getStringValue()) ;
                  break;
               case 8 :
                  setCEProPre1T( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column field from another row of this class. A row of another class throws
      /// InvalidCastException, and indexes outside 0 to 8 copy nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCMAgPIte( ((subttcm05a1__gridelement1)element).getCMAgPIte()) ;
                  break;
               case 1 :
                  setCMAgPCodCh( ((subttcm05a1__gridelement1)element).getCMAgPCodCh()) ;
                  break;
               case 2 :
                  setCEProCod( ((subttcm05a1__gridelement1)element).getCEProCod()) ;
                  break;
               case 3 :
                  setCEProDes( ((subttcm05a1__gridelement1)element).getCEProDes()) ;
                  break;
               case 4 :
                  setCMAgPQtd( ((subttcm05a1__gridelement1)element).getCMAgPQtd()) ;
                  break;
               case 5 :
                  setCMAgPVlrUn( ((subttcm05a1__gridelement1)element).getCMAgPVlrUn()) ;
                  break;
               case 6 :
                  setCMAgPVlrTo( ((subttcm05a1__gridelement1)element).getCMAgPVlrTo()) ;
                  break;
               case 7 :
                  setCMAgPObs( ((subttcm05a1__gridelement1)element).getCMAgPObs()) ;
                  break;
               case 8 :
                  setCEProPre1T( ((subttcm05a1__gridelement1)element).getCEProPre1T()) ;
                  break;
         }
      }

      /// <summary>
      /// Numeric fields start at zero and strings at "", the same state clear restores, which
      /// isEmpty reads as all columns blank.
      /// </summary>
      private short CMAgPIte ;
      private String CMAgPCodCh = "" ;
      private long CEProCod ;
      private String CEProDes = "" ;
      private decimal CMAgPQtd ;
      private decimal CMAgPVlrUn ;
      private decimal CMAgPVlrTo ;
      private String CMAgPObs = "" ;
      private decimal CEProPre1T ;
      private decimal OCMAgPVlrTo ;
      private decimal OCMAgPQtd ;
      private decimal OOCMAgPVlrTo ;
      private decimal OOCMAgPQtd ;
      /// <summary>
      /// Z copies kept for isChanged; only five of the nine columns have one.
      /// </summary>
      private decimal ZCMAgPVlrUn ;
      private decimal ZCMAgPQtd ;
      private String ZCMAgPCodCh = "" ;
      private String ZCMAgPObs = "" ;
      private long ZCEProCod ;
   }

}
