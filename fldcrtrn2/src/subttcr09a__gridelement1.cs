/*
 * Holds one row of the ttcr09a grid and exposes four of its fields as columns: CREnc2ProC as 0,
 * CREnc2ProD as 1, CREnc2Qtd as 2 and CREnc2PreT as 3. This column order differs from the field
 * declaration order. The grid framework fills cells with setColumn, takes edits back with
 * setField, sorts with compareTo and checks isChanged and isEmpty, and all four switches share
 * that numbering. CREnc2TotP, CREnc2PreC and their O and OO copies are held alongside the columns
 * but are not columns themselves.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr09a's grid: CREnc2ProC, CREnc2ProD, CREnc2Qtd, CREnc2PreT; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr09a__gridelement1 : com.genexus.ui.GXSubfileElement {
      public decimal getCREnc2TotP() {
         return CREnc2TotP;
      }

      public void setCREnc2TotP( decimal value ) {
         CREnc2TotP = value;
      }

      public decimal getOCREnc2TotP() {
         return OCREnc2TotP;
      }

      public void setOCREnc2TotP( decimal value ) {
         OCREnc2TotP = value;
      }

      public long getCREnc2ProC() {
         return CREnc2ProC;
      }

      public void setCREnc2ProC( long value ) {
         CREnc2ProC = value;
      }

      public String getCREnc2ProD() {
         return CREnc2ProD;
      }

      public void setCREnc2ProD( String value ) {
         CREnc2ProD = value;
      }

      public decimal getCREnc2PreT() {
         return CREnc2PreT;
      }

      public void setCREnc2PreT( decimal value ) {
         CREnc2PreT = value;
      }

      public decimal getCREnc2Qtd() {
         return CREnc2Qtd;
      }

      public void setCREnc2Qtd( decimal value ) {
         CREnc2Qtd = value;
      }

      public decimal getCREnc2PreC() {
         return CREnc2PreC;
      }

      public void setCREnc2PreC( decimal value ) {
         CREnc2PreC = value;
      }

      public decimal getOOCREnc2TotP() {
         return OOCREnc2TotP;
      }

      public void setOOCREnc2TotP( decimal value ) {
         OOCREnc2TotP = value;
      }

      public String getZCREnc2ProD() {
         return ZCREnc2ProD;
      }

      public void setZCREnc2ProD( String value ) {
         ZCREnc2ProD = value;
      }

      public decimal getZCREnc2PreT() {
         return ZCREnc2PreT;
      }

      public void setZCREnc2PreT( decimal value ) {
         ZCREnc2PreT = value;
      }

      public decimal getZCREnc2PreC() {
         return ZCREnc2PreC;
      }

      public void setZCREnc2PreC( decimal value ) {
         ZCREnc2PreC = value;
      }

      public decimal getZCREnc2Qtd() {
         return ZCREnc2Qtd;
      }

      public void setZCREnc2Qtd( decimal value ) {
         ZCREnc2Qtd = value;
      }

      /// <summary>
      /// Zeroes numbers and empties strings, live and Z fields alike. After clear every compared
      /// field equals its Z copy, so isChanged rests on the base flags alone. The same zero and
      /// empty values are what isEmpty counts as blank.
      /// </summary>
      public override void clear( )
      {
         CREnc2TotP = 0;
         OCREnc2TotP = 0;
         CREnc2ProC = 0;
         CREnc2ProD = "";
         CREnc2PreT = 0;
         CREnc2Qtd = 0;
         CREnc2PreC = 0;
         OOCREnc2TotP = 0;
         ZCREnc2ProD = "";
         ZCREnc2PreT = 0;
         ZCREnc2PreC = 0;
         ZCREnc2Qtd = 0;
      }

      /// <summary>
      /// Sorts by one column: long order for CREnc2ProC, string order for CREnc2ProD, and decimal
      /// order for CREnc2Qtd in column 2 and CREnc2PreT in column 3. Example: CREnc2Qtd 2 here
      /// against 5 in element, for column 2, gives a negative result. Other column numbers return
      /// 0, and an element of another class makes the cast throw.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCREnc2ProC().CompareTo(((subttcr09a__gridelement1)element).getCREnc2ProC()) ;
               case 1 :
                  return getCREnc2ProD().CompareTo(((subttcr09a__gridelement1)element).getCREnc2ProD()) ;
               case 2 :
                  return getCREnc2Qtd().CompareTo(((subttcr09a__gridelement1)element).getCREnc2Qtd()) ;
               case 3 :
                  return getCREnc2PreT().CompareTo(((subttcr09a__gridelement1)element).getCREnc2PreT()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 on the base flags, or when CREnc2ProD, CREnc2PreT, CREnc2PreC or CREnc2Qtd
      /// differs from its Z copy. CREnc2ProC and CREnc2TotP have no Z copy, so changing only them
      /// leaves the result 0 unless a flag is set. CREnc2PreC counts here even though it is not a
      /// column.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCREnc2ProD, CREnc2ProD) != 0 || ZCREnc2PreT != CREnc2PreT || ZCREnc2PreC != CREnc2PreC || ZCREnc2Qtd != CREnc2Qtd )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Any nonzero CREnc2ProC, CREnc2Qtd or CREnc2PreT, or a non-empty CREnc2ProD, makes the row
      /// non-empty. With all four blank, the base's insertedNotUserModified decides, and CREnc2PreC
      /// and CREnc2TotP are not looked at.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCREnc2ProC() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCREnc2ProD(), "") != 0 || getCREnc2Qtd() != 0 || getCREnc2PreT() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Fills a cell from the field at the shared column number; numbers other than 0 to 3 leave
      /// the cell as it was.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCREnc2ProC() );
                  break;
               case 1 :
                  cell.setValue( getCREnc2ProD() );
                  break;
               case 2 :
                  cell.setValue( getCREnc2Qtd() );
                  break;
               case 3 :
                  cell.setValue( getCREnc2PreT() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads an edited cell with the getter for the field's type: getLongValue for slot 0,
      /// getStringValue for slot 1 and getDecimalValue for slots 2 and 3. Other indexes do nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCREnc2ProC( value.getLongValue()) ;
                  break;
               case 1 :
                  setCREnc2ProD( value.getStringValue()) ;
                  break;
               case 2 :
                  setCREnc2Qtd( value.getDecimalValue()) ;
                  break;
               case 3 :
                  setCREnc2PreT( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class, using the same numbering. CREnc2PreC,
      /// CREnc2TotP and the Z fields keep their current values.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCREnc2ProC( ((subttcr09a__gridelement1)element).getCREnc2ProC()) ;
                  break;
               case 1 :
                  setCREnc2ProD( ((subttcr09a__gridelement1)element).getCREnc2ProD()) ;
                  break;
               case 2 :
                  setCREnc2Qtd( ((subttcr09a__gridelement1)element).getCREnc2Qtd()) ;
                  break;
               case 3 :
                  setCREnc2PreT( ((subttcr09a__gridelement1)element).getCREnc2PreT()) ;
                  break;
         }
      }

      /// <summary>
      /// CREnc2TotP and CREnc2PreC, with their O, OO and Z copies, are not columns; only CREnc2PreC
      /// feeds isChanged.
      /// </summary>
      private decimal CREnc2TotP ;
      private decimal OCREnc2TotP ;
      private long CREnc2ProC ;
      private String CREnc2ProD = "" ;
      private decimal CREnc2PreT ;
      private decimal CREnc2Qtd ;
      private decimal CREnc2PreC ;
      private decimal OOCREnc2TotP ;
      private String ZCREnc2ProD = "" ;
      private decimal ZCREnc2PreT ;
      private decimal ZCREnc2PreC ;
      private decimal ZCREnc2Qtd ;
   }

}
