/*
 * Holds one row of the ttcr01r grid as typed fields, plus a parallel set of Z fields holding the
 * baseline values that isChanged compares against to tell an edited row from the row as loaded.
 * Grid columns 0 to 8 follow the field order given in the class summary. compareTo, setColumn and
 * both setField overloads all use that same index mapping, so a change to it must be made in all
 * four. The remaining fields travel with the row only through their accessors. clear puts both
 * sets back to matching defaults, and isEmpty treats those defaults as blank.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr01r's grid: CRMov3FilP, CRMov3Par, CRMov3DtaV, CRMov3DtaP, CRMov3VlrO, CRMov3CCrC, CRMov3CCrD, CRMov3Obs, CRMov3Flag; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr01r__sb1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// Grid column 0. isChanged also tests it against ZCRMov3FilP.
      /// </summary>
      public short getCRMov3FilP() {
         return CRMov3FilP;
      }

      public void setCRMov3FilP( short value ) {
         CRMov3FilP = value;
      }

      /// <summary>
      /// Column 1. CRMov3Par has no Z copy, so editing it alone leaves isChanged at 0 unless
      /// userModified or inserted is set.
      /// </summary>
      public short getCRMov3Par() {
         return CRMov3Par;
      }

      public void setCRMov3Par( short value ) {
         CRMov3Par = value;
      }

      /// <summary>
      /// Columns 2 and 3 hold dates. DateTime.MinValue is their empty value in both clear and
      /// isEmpty.
      /// </summary>
      public DateTime getCRMov3DtaV() {
         return CRMov3DtaV;
      }

      public void setCRMov3DtaV( DateTime value ) {
         CRMov3DtaV = value;
      }

      public DateTime getCRMov3DtaP() {
         return CRMov3DtaP;
      }

      public void setCRMov3DtaP( DateTime value ) {
         CRMov3DtaP = value;
      }

      /// <summary>
      /// Column 4. isChanged compares decimals by value, not by scale, so a baseline of 12.5 and a
      /// current 12.50 count as unchanged.
      /// </summary>
      public decimal getCRMov3VlrO() {
         return CRMov3VlrO;
      }

      public void setCRMov3VlrO( decimal value ) {
         CRMov3VlrO = value;
      }

      /// <summary>
      /// Column 5, an int that compareTo orders numerically.
      /// </summary>
      public int getCRMov3CCrC() {
         return CRMov3CCrC;
      }

      public void setCRMov3CCrC( int value ) {
         CRMov3CCrC = value;
      }

      /// <summary>
      /// Column 6 has no Z copy, so isChanged never reads it. compareTo calls CompareTo on this
      /// row's value, so it must not be null when rows are sorted on column 6.
      /// </summary>
      public String getCRMov3CCrD() {
         return CRMov3CCrD;
      }

      public void setCRMov3CCrD( String value ) {
         CRMov3CCrD = value;
      }

      /// <summary>
      /// Columns 7 and 8 are strings that isChanged compares with their Z copies through
      /// StringUtil.StrCmp.
      /// </summary>
      public String getCRMov3Obs() {
         return CRMov3Obs;
      }

      public void setCRMov3Obs( String value ) {
         CRMov3Obs = value;
      }

      public String getCRMov3Flag() {
         return CRMov3Flag;
      }

      public void setCRMov3Flag( String value ) {
         CRMov3Flag = value;
      }

      /// <summary>
      /// From CRMov3Dbg1 on, the fields have no grid column: no case in compareTo, setColumn or
      /// setField reaches them. Only these accessors, clear and isChanged touch them.
      /// </summary>
      public String getCRMov3Dbg1() {
         return CRMov3Dbg1;
      }

      public void setCRMov3Dbg1( String value ) {
         CRMov3Dbg1 = value;
      }

      /// <summary>
      /// CRMov3CodC is a long and is tested against ZCRMov3CodC. isEmpty ignores it, so a row
      /// holding only a CodC is judged by insertedNotUserModified alone.
      /// </summary>
      public long getCRMov3CodC() {
         return CRMov3CodC;
      }

      public void setCRMov3CodC( long value ) {
         CRMov3CodC = value;
      }

      public String getCRMov3FlgC() {
         return CRMov3FlgC;
      }

      public void setCRMov3FlgC( String value ) {
         CRMov3FlgC = value;
      }

      public DateTime getCRMov3DtaC() {
         return CRMov3DtaC;
      }

      public void setCRMov3DtaC( DateTime value ) {
         CRMov3DtaC = value;
      }

      public short getCRMov3BcoC() {
         return CRMov3BcoC;
      }

      public void setCRMov3BcoC( short value ) {
         CRMov3BcoC = value;
      }

      public long getCRMov3ChqN() {
         return CRMov3ChqN;
      }

      public void setCRMov3ChqN( long value ) {
         CRMov3ChqN = value;
      }

      public decimal getCRMov3VlAb() {
         return CRMov3VlAb;
      }

      public void setCRMov3VlAb( decimal value ) {
         CRMov3VlAb = value;
      }

      public String getCRMov3CCrP() {
         return CRMov3CCrP;
      }

      public void setCRMov3CCrP( String value ) {
         CRMov3CCrP = value;
      }

      /// <summary>
      /// OCRMov3CCrC and OOCRMov3CCrC have no Z copy and appear in neither isChanged nor isEmpty.
      /// clear sets both to 0.
      /// </summary>
      public int getOCRMov3CCrC() {
         return OCRMov3CCrC;
      }

      public void setOCRMov3CCrC( int value ) {
         OCRMov3CCrC = value;
      }

      public int getOOCRMov3CCrC() {
         return OOCRMov3CCrC;
      }

      public void setOOCRMov3CCrC( int value ) {
         OOCRMov3CCrC = value;
      }

      /// <summary>
      /// The Z fields are the baseline for isChanged. Setting a Z value equal to its current field
      /// is what makes that field count as unchanged.
      /// </summary>
      public short getZCRMov3FilP() {
         return ZCRMov3FilP;
      }

      public void setZCRMov3FilP( short value ) {
         ZCRMov3FilP = value;
      }

      public String getZCRMov3Dbg1() {
         return ZCRMov3Dbg1;
      }

      public void setZCRMov3Dbg1( String value ) {
         ZCRMov3Dbg1 = value;
      }

      public long getZCRMov3CodC() {
         return ZCRMov3CodC;
      }

      public void setZCRMov3CodC( long value ) {
         ZCRMov3CodC = value;
      }

      public decimal getZCRMov3VlrO() {
         return ZCRMov3VlrO;
      }

      public void setZCRMov3VlrO( decimal value ) {
         ZCRMov3VlrO = value;
      }

      public DateTime getZCRMov3DtaV() {
         return ZCRMov3DtaV;
      }

      public void setZCRMov3DtaV( DateTime value ) {
         ZCRMov3DtaV = value;
      }

      public DateTime getZCRMov3DtaP() {
         return ZCRMov3DtaP;
      }

      public void setZCRMov3DtaP( DateTime value ) {
         ZCRMov3DtaP = value;
      }

      public String getZCRMov3Obs() {
         return ZCRMov3Obs;
      }

      public void setZCRMov3Obs( String value ) {
         ZCRMov3Obs = value;
      }

      public String getZCRMov3Flag() {
         return ZCRMov3Flag;
      }

      public void setZCRMov3Flag( String value ) {
         ZCRMov3Flag = value;
      }

      public String getZCRMov3FlgC() {
         return ZCRMov3FlgC;
      }

      public void setZCRMov3FlgC( String value ) {
         ZCRMov3FlgC = value;
      }

      public DateTime getZCRMov3DtaC() {
         return ZCRMov3DtaC;
      }

      public void setZCRMov3DtaC( DateTime value ) {
         ZCRMov3DtaC = value;
      }

      public int getZCRMov3CCrC() {
         return ZCRMov3CCrC;
      }

      public void setZCRMov3CCrC( int value ) {
         ZCRMov3CCrC = value;
      }

      public short getZCRMov3BcoC() {
         return ZCRMov3BcoC;
      }

      public void setZCRMov3BcoC( short value ) {
         ZCRMov3BcoC = value;
      }

      public long getZCRMov3ChqN() {
         return ZCRMov3ChqN;
      }

      public void setZCRMov3ChqN( long value ) {
         ZCRMov3ChqN = value;
      }

      public decimal getZCRMov3VlAb() {
         return ZCRMov3VlAb;
      }

      public void setZCRMov3VlAb( decimal value ) {
         ZCRMov3VlAb = value;
      }

      public String getZCRMov3CCrP() {
         return ZCRMov3CCrP;
      }

      public void setZCRMov3CCrP( String value ) {
         ZCRMov3CCrP = value;
      }

      /// <summary>
      /// Sets every current field and every Z field to the same default: 0, the empty string or
      /// DateTime.MinValue. Afterwards each Z pair matches, so isChanged depends only on
      /// userModified and inserted. isEmpty finds all nine column fields blank and defers to
      /// insertedNotUserModified.
      /// </summary>
      public override void clear( )
      {
         CRMov3FilP = 0;
         CRMov3Par = 0;
         CRMov3DtaV = DateTime.MinValue;
         CRMov3DtaP = DateTime.MinValue;
         CRMov3VlrO = 0;
         CRMov3CCrC = 0;
         CRMov3CCrD = "";
         CRMov3Obs = "";
         CRMov3Flag = "";
         CRMov3Dbg1 = "";
         CRMov3CodC = 0;
         CRMov3FlgC = "";
         CRMov3DtaC = DateTime.MinValue;
         CRMov3BcoC = 0;
         CRMov3ChqN = 0;
         CRMov3VlAb = 0;
         CRMov3CCrP = "";
         OCRMov3CCrC = 0;
         OOCRMov3CCrC = 0;
         ZCRMov3FilP = 0;
         ZCRMov3Dbg1 = "";
         ZCRMov3CodC = 0;
         ZCRMov3VlrO = 0;
         ZCRMov3DtaV = DateTime.MinValue;
         ZCRMov3DtaP = DateTime.MinValue;
         ZCRMov3Obs = "";
         ZCRMov3Flag = "";
         ZCRMov3FlgC = "";
         ZCRMov3DtaC = DateTime.MinValue;
         ZCRMov3CCrC = 0;
         ZCRMov3BcoC = 0;
         ZCRMov3ChqN = 0;
         ZCRMov3VlAb = 0;
         ZCRMov3CCrP = "";
      }

      /// <summary>
      /// Orders this row against element on one column and returns a negative, zero or positive
      /// result. element must be a subttcr01r__sb1, or the cast throws InvalidCastException. Any
      /// column outside 0 to 8 falls through to return 0, so the rows tie.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRMov3FilP().CompareTo(((subttcr01r__sb1)element).getCRMov3FilP()) ;
               case 1 :
                  return getCRMov3Par().CompareTo(((subttcr01r__sb1)element).getCRMov3Par()) ;
               case 2 :
                  // DateTime.CompareTo orders by ticks, so DateTime.MinValue, the empty date,
                  // sorts first.
                  return getCRMov3DtaV().CompareTo(((subttcr01r__sb1)element).getCRMov3DtaV()) ;
               case 3 :
                  return getCRMov3DtaP().CompareTo(((subttcr01r__sb1)element).getCRMov3DtaP()) ;
               case 4 :
                  return getCRMov3VlrO().CompareTo(((subttcr01r__sb1)element).getCRMov3VlrO()) ;
               case 5 :
                  return getCRMov3CCrC().CompareTo(((subttcr01r__sb1)element).getCRMov3CCrC()) ;
               case 6 :
                  // The string columns use String.CompareTo, which orders by the current culture.
                  // Any non-null value sorts after a null on element.
                  return getCRMov3CCrD().CompareTo(((subttcr01r__sb1)element).getCRMov3CCrD()) ;
               case 7 :
                  return getCRMov3Obs().CompareTo(((subttcr01r__sb1)element).getCRMov3Obs()) ;
               case 8 :
                  return getCRMov3Flag().CompareTo(((subttcr01r__sb1)element).getCRMov3Flag()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when the row counts as changed and 0 otherwise. The || chain short-circuits, so
      /// when userModified or inserted is true no field is compared at all.
      /// </summary>
      public override int isChanged( )
      {
         // Example: a row loaded with CRMov3VlrO 100 and ZCRMov3VlrO 100, with both flags false,
         // returns 0 until CRMov3VlrO becomes 150. CRMov3Par and CRMov3CCrD are not in this chain.
         if ( userModified || inserted || ZCRMov3FilP != CRMov3FilP || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3Dbg1, CRMov3Dbg1) != 0 || ZCRMov3CodC != CRMov3CodC || ZCRMov3VlrO != CRMov3VlrO || ZCRMov3DtaV != CRMov3DtaV || ZCRMov3DtaP != CRMov3DtaP || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3Obs, CRMov3Obs) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3Flag, CRMov3Flag) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3FlgC, CRMov3FlgC) != 0 || ZCRMov3DtaC != CRMov3DtaC || ZCRMov3CCrC != CRMov3CCrC || ZCRMov3BcoC != CRMov3BcoC || ZCRMov3ChqN != CRMov3ChqN || ZCRMov3VlAb != CRMov3VlAb || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3CCrP, CRMov3CCrP) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// If any of the nine column fields is off its default, the row is not empty; for example,
      /// CRMov3Obs "x" returns false at once. Only when all nine sit at their defaults does
      /// insertedNotUserModified decide.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCRMov3FilP() != 0 || getCRMov3Par() != 0 || getCRMov3DtaV() != DateTime.MinValue || getCRMov3DtaP() != DateTime.MinValue || getCRMov3VlrO() != 0 || getCRMov3CCrC() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRMov3CCrD(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRMov3Obs(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRMov3Flag(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Pushes one field into a grid cell by the same 0 to 8 index. Any other index leaves the
      /// cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCRMov3FilP() );
                  break;
               case 1 :
                  cell.setValue( getCRMov3Par() );
                  break;
               case 2 :
                  cell.setValue( getCRMov3DtaV() );
                  break;
               case 3 :
                  cell.setValue( getCRMov3DtaP() );
                  break;
               case 4 :
                  cell.setValue( getCRMov3VlrO() );
                  break;
               case 5 :
                  cell.setValue( getCRMov3CCrC() );
                  break;
               case 6 :
                  cell.setValue( getCRMov3CCrD() );
                  break;
               case 7 :
                  cell.setValue( getCRMov3Obs() );
                  break;
               case 8 :
                  cell.setValue( getCRMov3Flag() );
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string for every index, whatever the row holds.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads an edited cell back with the getter that matches the field's type: short for columns
      /// 0 and 1, date for 2 and 3, decimal for 4, int for 5 and string for 6 to 8. Other indexes
      /// change nothing. The Z copies are not touched, so isChanged sees the new value as a
      /// difference.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCRMov3FilP( value.getShortValue()) ;
                  break;
               case 1 :
                  setCRMov3Par( value.getShortValue()) ;
                  break;
               case 2 :
                  setCRMov3DtaV( value.getDateValue()) ;
                  break;
               case 3 :
                  setCRMov3DtaP( value.getDateValue()) ;
                  break;
               case 4 :
                  setCRMov3VlrO( value.getDecimalValue()) ;
                  break;
               case 5 :
                  setCRMov3CCrC( value.getIntValue()) ;
                  break;
               case 6 :
                  setCRMov3CCrD( value.getStringValue()) ;
                  break;
               case 7 :
                  setCRMov3Obs( value.getStringValue()) ;
                  break;
               case 8 :
                  setCRMov3Flag( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column's value from another row through the same mapping. The cast throws if
      /// element is a different subfile type.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRMov3FilP( ((subttcr01r__sb1)element).getCRMov3FilP()) ;
                  break;
               case 1 :
                  setCRMov3Par( ((subttcr01r__sb1)element).getCRMov3Par()) ;
                  break;
               case 2 :
                  setCRMov3DtaV( ((subttcr01r__sb1)element).getCRMov3DtaV()) ;
                  break;
               case 3 :
                  setCRMov3DtaP( ((subttcr01r__sb1)element).getCRMov3DtaP()) ;
                  break;
               case 4 :
                  setCRMov3VlrO( ((subttcr01r__sb1)element).getCRMov3VlrO()) ;
                  break;
               case 5 :
                  setCRMov3CCrC( ((subttcr01r__sb1)element).getCRMov3CCrC()) ;
                  break;
               case 6 :
                  setCRMov3CCrD( ((subttcr01r__sb1)element).getCRMov3CCrD()) ;
                  break;
               case 7 :
                  setCRMov3Obs( ((subttcr01r__sb1)element).getCRMov3Obs()) ;
                  break;
               case 8 :
                  setCRMov3Flag( ((subttcr01r__sb1)element).getCRMov3Flag()) ;
                  break;
         }
      }

      /// <summary>
      /// Current row values. Their initialisers match the defaults clear assigns, so a new row and
      /// a cleared row look alike.
      /// </summary>
      private short CRMov3FilP ;
      private short CRMov3Par ;
      private DateTime CRMov3DtaV ;
      private DateTime CRMov3DtaP ;
      private decimal CRMov3VlrO ;
      private int CRMov3CCrC ;
      private String CRMov3CCrD = "" ;
      private String CRMov3Obs = "" ;
      private String CRMov3Flag = "" ;
      private String CRMov3Dbg1 = "" ;
      private long CRMov3CodC ;
      private String CRMov3FlgC = "" ;
      private DateTime CRMov3DtaC ;
      private short CRMov3BcoC ;
      private long CRMov3ChqN ;
      private decimal CRMov3VlAb ;
      private String CRMov3CCrP = "" ;
      private int OCRMov3CCrC ;
      private int OOCRMov3CCrC ;
      /// <summary>
      /// Baseline copies for isChanged. CRMov3Par, CRMov3CCrD and the two O fields have none.
      /// </summary>
      private short ZCRMov3FilP ;
      private String ZCRMov3Dbg1 = "" ;
      private long ZCRMov3CodC ;
      private decimal ZCRMov3VlrO ;
      private DateTime ZCRMov3DtaV ;
      private DateTime ZCRMov3DtaP ;
      private String ZCRMov3Obs = "" ;
      private String ZCRMov3Flag = "" ;
      private String ZCRMov3FlgC = "" ;
      private DateTime ZCRMov3DtaC ;
      private int ZCRMov3CCrC ;
      private short ZCRMov3BcoC ;
      private long ZCRMov3ChqN ;
      private decimal ZCRMov3VlAb ;
      private String ZCRMov3CCrP = "" ;
   }

}
