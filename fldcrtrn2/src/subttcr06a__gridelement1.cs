/*
 * Holds one row of the ttcr06a grid as plain fields and gives the grid framework a column-indexed
 * view of it. The framework fills cells through setColumn, writes edited cells back through
 * setField, sorts with compareTo, and asks isChanged and isEmpty whether the row needs saving or
 * can be passed over. Five fields are columns 0 to 4, in the same order in every switch, while the
 * other fields are reached only through their accessors and clear. A row reports no change only
 * while each compared field still equals its Z copy and the base flags are off.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr06a's grid: CRRCxDia, CRRCxDDta, CRRCxDVlrT, CRRCxDQtdP, CRRCxDObs; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr06a__gridelement1 : com.genexus.ui.GXSubfileElement {
      public short getCRRCxDia() {
         return CRRCxDia;
      }

      public void setCRRCxDia( short value ) {
         CRRCxDia = value;
      }

      public DateTime getCRRCxDDta() {
         return CRRCxDDta;
      }

      public void setCRRCxDDta( DateTime value ) {
         CRRCxDDta = value;
      }

      public decimal getCRRCxDVlrT() {
         return CRRCxDVlrT;
      }

      public void setCRRCxDVlrT( decimal value ) {
         CRRCxDVlrT = value;
      }

      public decimal getCRRCxDQtdP() {
         return CRRCxDQtdP;
      }

      public void setCRRCxDQtdP( decimal value ) {
         CRRCxDQtdP = value;
      }

      public String getCRRCxDObs() {
         return CRRCxDObs;
      }

      public void setCRRCxDObs( String value ) {
         CRRCxDObs = value;
      }

      public String getVAnoMesDia() {
         return VAnoMesDia;
      }

      public void setVAnoMesDia( String value ) {
         VAnoMesDia = value;
      }

      public short getCRRCxDDiaT() {
         return CRRCxDDiaT;
      }

      public void setCRRCxDDiaT( short value ) {
         CRRCxDDiaT = value;
      }

      public DateTime getCRRCxDDtaT() {
         return CRRCxDDtaT;
      }

      public void setCRRCxDDtaT( DateTime value ) {
         CRRCxDDtaT = value;
      }

      public String getCRRCxDFlaD() {
         return CRRCxDFlaD;
      }

      public void setCRRCxDFlaD( String value ) {
         CRRCxDFlaD = value;
      }

      public short getOCRRCxDDiaT() {
         return OCRRCxDDiaT;
      }

      public void setOCRRCxDDiaT( short value ) {
         OCRRCxDDiaT = value;
      }

      public decimal getOCRRCxDVlrT() {
         return OCRRCxDVlrT;
      }

      public void setOCRRCxDVlrT( decimal value ) {
         OCRRCxDVlrT = value;
      }

      public decimal getOCRRCxDQtdP() {
         return OCRRCxDQtdP;
      }

      public void setOCRRCxDQtdP( decimal value ) {
         OCRRCxDQtdP = value;
      }

      public short getOOCRRCxDDiaT() {
         return OOCRRCxDDiaT;
      }

      public void setOOCRRCxDDiaT( short value ) {
         OOCRRCxDDiaT = value;
      }

      public decimal getOOCRRCxDVlrT() {
         return OOCRRCxDVlrT;
      }

      public void setOOCRRCxDVlrT( decimal value ) {
         OOCRRCxDVlrT = value;
      }

      public decimal getOOCRRCxDQtdP() {
         return OOCRRCxDQtdP;
      }

      public void setOOCRRCxDQtdP( decimal value ) {
         OOCRRCxDQtdP = value;
      }

      public DateTime getZCRRCxDDta() {
         return ZCRRCxDDta;
      }

      public void setZCRRCxDDta( DateTime value ) {
         ZCRRCxDDta = value;
      }

      public decimal getZCRRCxDQtdP() {
         return ZCRRCxDQtdP;
      }

      public void setZCRRCxDQtdP( decimal value ) {
         ZCRRCxDQtdP = value;
      }

      public decimal getZCRRCxDVlrT() {
         return ZCRRCxDVlrT;
      }

      public void setZCRRCxDVlrT( decimal value ) {
         ZCRRCxDVlrT = value;
      }

      public DateTime getZCRRCxDDtaT() {
         return ZCRRCxDDtaT;
      }

      public void setZCRRCxDDtaT( DateTime value ) {
         ZCRRCxDDtaT = value;
      }

      public String getZCRRCxDObs() {
         return ZCRRCxDObs;
      }

      public void setZCRRCxDObs( String value ) {
         ZCRRCxDObs = value;
      }

      public String getZCRRCxDFlaD() {
         return ZCRRCxDFlaD;
      }

      public void setZCRRCxDFlaD( String value ) {
         ZCRRCxDFlaD = value;
      }

      /// <summary>
      /// Puts every field back to its default: zero for numbers, empty for strings and
      /// DateTime.MinValue for dates, the same values isEmpty treats as blank, so a cleared row
      /// passes isEmpty's first test. The Z copies are reset too, so after clear each compared
      /// field equals its Z copy and isChanged rests only on the base flags userModified and
      /// inserted.
      /// </summary>
      public override void clear( )
      {
         CRRCxDia = 0;
         CRRCxDDta = DateTime.MinValue;
         CRRCxDVlrT = 0;
         CRRCxDQtdP = 0;
         CRRCxDObs = "";
         VAnoMesDia = "";
         CRRCxDDiaT = 0;
         CRRCxDDtaT = DateTime.MinValue;
         CRRCxDFlaD = "";
         OCRRCxDDiaT = 0;
         OCRRCxDVlrT = 0;
         OCRRCxDQtdP = 0;
         OOCRRCxDDiaT = 0;
         OOCRRCxDVlrT = 0;
         OOCRRCxDQtdP = 0;
         ZCRRCxDDta = DateTime.MinValue;
         ZCRRCxDQtdP = 0;
         ZCRRCxDVlrT = 0;
         ZCRRCxDDtaT = DateTime.MinValue;
         ZCRRCxDObs = "";
         ZCRRCxDFlaD = "";
      }

      /// <summary>
      /// Orders two rows by one grid column using that column's own CompareTo: numeric or date
      /// order for columns 0 to 3 and string order for column 4. For example, with CRRCxDVlrT 10.5
      /// here and 7 in element, column 2 gives a positive result. Any other column number returns
      /// 0, so the rows count as equal, and an element of another class makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRRCxDia().CompareTo(((subttcr06a__gridelement1)element).getCRRCxDia()) ;
               case 1 :
                  return getCRRCxDDta().CompareTo(((subttcr06a__gridelement1)element).getCRRCxDDta()) ;
               case 2 :
                  return getCRRCxDVlrT().CompareTo(((subttcr06a__gridelement1)element).getCRRCxDVlrT()) ;
               case 3 :
                  return getCRRCxDQtdP().CompareTo(((subttcr06a__gridelement1)element).getCRRCxDQtdP()) ;
               case 4 :
                  return getCRRCxDObs().CompareTo(((subttcr06a__gridelement1)element).getCRRCxDObs()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when userModified or inserted is set, or when CRRCxDDta, CRRCxDQtdP, CRRCxDVlrT,
      /// CRRCxDDtaT, CRRCxDObs or CRRCxDFlaD differs from its Z copy, with strings compared by
      /// StringUtil.StrCmp. CRRCxDia has no Z copy and plays no part. Example: ZCRRCxDQtdP 3
      /// against CRRCxDQtdP 4 gives 1 even with both flags off.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCRRCxDDta != CRRCxDDta || ZCRRCxDQtdP != CRRCxDQtdP || ZCRRCxDVlrT != CRRCxDVlrT || ZCRRCxDDtaT != CRRCxDDtaT || GeneXus.Utils.StringUtil.StrCmp(ZCRRCxDObs, CRRCxDObs) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRRCxDFlaD, CRRCxDFlaD) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// A row with any of the five columns filled is never empty. That means a nonzero number, a
      /// date other than DateTime.MinValue or a non-empty CRRCxDObs. Only when all five are blank
      /// does the base's insertedNotUserModified decide, so the fields outside the columns never
      /// make a row count as filled.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCRRCxDia() != 0 || getCRRCxDDta() != DateTime.MinValue || getCRRCxDVlrT() != 0 || getCRRCxDQtdP() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRRCxDObs(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Copies one field into a grid cell. The 0 to 4 numbering is shared with compareTo and both
      /// setField overloads, so a column added or moved must change all four switches together.
      /// Numbers outside that range leave the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCRRCxDia() );
                  break;
               case 1 :
                  cell.setValue( getCRRCxDDta() );
                  break;
               case 2 :
                  cell.setValue( getCRRCxDVlrT() );
                  break;
               case 3 :
                  cell.setValue( getCRRCxDQtdP() );
                  break;
               case 4 :
                  cell.setValue( getCRRCxDObs() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Writes an edited cell back into the row, reading it with the getter that fits the field's
      /// type, such as getShortValue for CRRCxDia in slot 0 and getDateValue for CRRCxDDta in slot
      /// 1. Unknown indexes do nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCRRCxDia( value.getShortValue()) ;
                  break;
               case 1 :
                  setCRRCxDDta( value.getDateValue()) ;
                  break;
               case 2 :
                  setCRRCxDVlrT( value.getDecimalValue()) ;
                  break;
               case 3 :
                  setCRRCxDQtdP( value.getDecimalValue()) ;
                  break;
               case 4 :
                  setCRRCxDObs( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column's value from another row of this class, with the same 0 to 4 numbering.
      /// The Z copies and the fields outside the columns are not copied.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRRCxDia( ((subttcr06a__gridelement1)element).getCRRCxDia()) ;
                  break;
               case 1 :
                  setCRRCxDDta( ((subttcr06a__gridelement1)element).getCRRCxDDta()) ;
                  break;
               case 2 :
                  setCRRCxDVlrT( ((subttcr06a__gridelement1)element).getCRRCxDVlrT()) ;
                  break;
               case 3 :
                  setCRRCxDQtdP( ((subttcr06a__gridelement1)element).getCRRCxDQtdP()) ;
                  break;
               case 4 :
                  setCRRCxDObs( ((subttcr06a__gridelement1)element).getCRRCxDObs()) ;
                  break;
         }
      }

      /// <summary>
      /// The five grid columns, declared in their column order 0 to 4.
      /// </summary>
      private short CRRCxDia ;
      private DateTime CRRCxDDta ;
      private decimal CRRCxDVlrT ;
      private decimal CRRCxDQtdP ;
      private String CRRCxDObs = "" ;
      private String VAnoMesDia = "" ;
      private short CRRCxDDiaT ;
      private DateTime CRRCxDDtaT ;
      private String CRRCxDFlaD = "" ;
      private short OCRRCxDDiaT ;
      private decimal OCRRCxDVlrT ;
      private decimal OCRRCxDQtdP ;
      private short OOCRRCxDDiaT ;
      private decimal OOCRRCxDVlrT ;
      private decimal OOCRRCxDQtdP ;
      /// <summary>
      /// Baselines for isChanged, one for each compared field.
      /// </summary>
      private DateTime ZCRRCxDDta ;
      private decimal ZCRRCxDQtdP ;
      private decimal ZCRRCxDVlrT ;
      private DateTime ZCRRCxDDtaT ;
      private String ZCRRCxDObs = "" ;
      private String ZCRRCxDFlaD = "" ;
   }

}
