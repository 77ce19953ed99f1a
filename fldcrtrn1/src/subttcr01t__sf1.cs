/*
 * Holds one row of the ttcr01t grid: thirteen current values, plus Z copies of eleven of them that
 * isChanged compares to tell an edited row from one as loaded. No grid column is mapped to any
 * field. compareTo, setColumn and both setField overloads have no cases, and getColumn returns an
 * empty string, so the row's data moves only through the typed accessors. clear returns both sets
 * to matching defaults.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr01t's grid: ; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr01t__sf1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// CRMov3Par has no Z copy, so changing it alone leaves isChanged at 0 unless userModified or
      /// inserted is set.
      /// </summary>
      public short getCRMov3Par() {
         return CRMov3Par;
      }

      public void setCRMov3Par( short value ) {
         CRMov3Par = value;
      }

      public DateTime getCRMov3DtaV() {
         return CRMov3DtaV;
      }

      public void setCRMov3DtaV( DateTime value ) {
         CRMov3DtaV = value;
      }

      /// <summary>
      /// CRMov3VlrO, CRMov3VlAb, CRMov3VlrC, CRMov3Vl1C and CRMov3Vl2C are decimals that isChanged
      /// compares by value, so 10.0 against 10.00 counts as unchanged.
      /// </summary>
      public decimal getCRMov3VlrO() {
         return CRMov3VlrO;
      }

      public void setCRMov3VlrO( decimal value ) {
         CRMov3VlrO = value;
      }

      public decimal getCRMov3VlAb() {
         return CRMov3VlAb;
      }

      public void setCRMov3VlAb( decimal value ) {
         CRMov3VlAb = value;
      }

      public decimal getCRMov3VlrC() {
         return CRMov3VlrC;
      }

      public void setCRMov3VlrC( decimal value ) {
         CRMov3VlrC = value;
      }

      public decimal getCRMov3Vl1C() {
         return CRMov3Vl1C;
      }

      public void setCRMov3Vl1C( decimal value ) {
         CRMov3Vl1C = value;
      }

      public decimal getCRMov3Vl2C() {
         return CRMov3Vl2C;
      }

      public void setCRMov3Vl2C( decimal value ) {
         CRMov3Vl2C = value;
      }

      /// <summary>
      /// Like the other dates, CRMov3Dta2 uses DateTime.MinValue as its cleared value.
      /// </summary>
      public DateTime getCRMov3Dta2() {
         return CRMov3Dta2;
      }

      public void setCRMov3Dta2( DateTime value ) {
         CRMov3Dta2 = value;
      }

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

      public long getCRMov3CodC() {
         return CRMov3CodC;
      }

      public void setCRMov3CodC( long value ) {
         CRMov3CodC = value;
      }

      /// <summary>
      /// CRMov3Vlr_ also has no Z copy, so isChanged never reads it.
      /// </summary>
      public decimal getCRMov3Vlr_() {
         return CRMov3Vlr_;
      }

      public void setCRMov3Vlr_( decimal value ) {
         CRMov3Vlr_ = value;
      }

      public DateTime getCRMov3DtaP() {
         return CRMov3DtaP;
      }

      public void setCRMov3DtaP( DateTime value ) {
         CRMov3DtaP = value;
      }

      /// <summary>
      /// The Z values are the baseline for isChanged. Making one equal to its current field is what
      /// marks that field unchanged.
      /// </summary>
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

      public decimal getZCRMov3VlAb() {
         return ZCRMov3VlAb;
      }

      public void setZCRMov3VlAb( decimal value ) {
         ZCRMov3VlAb = value;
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

      public decimal getZCRMov3VlrC() {
         return ZCRMov3VlrC;
      }

      public void setZCRMov3VlrC( decimal value ) {
         ZCRMov3VlrC = value;
      }

      public decimal getZCRMov3Vl2C() {
         return ZCRMov3Vl2C;
      }

      public void setZCRMov3Vl2C( decimal value ) {
         ZCRMov3Vl2C = value;
      }

      public decimal getZCRMov3Vl1C() {
         return ZCRMov3Vl1C;
      }

      public void setZCRMov3Vl1C( decimal value ) {
         ZCRMov3Vl1C = value;
      }

      public DateTime getZCRMov3Dta2() {
         return ZCRMov3Dta2;
      }

      public void setZCRMov3Dta2( DateTime value ) {
         ZCRMov3Dta2 = value;
      }

      /// <summary>
      /// Resets the current and Z fields to the same defaults. Right after clear every pair
      /// matches, so isChanged returns 1 only through userModified or inserted.
      /// </summary>
      public override void clear( )
      {
         CRMov3Par = 0;
         CRMov3DtaV = DateTime.MinValue;
         CRMov3VlrO = 0;
         CRMov3VlAb = 0;
         CRMov3VlrC = 0;
         CRMov3Vl1C = 0;
         CRMov3Vl2C = 0;
         CRMov3Dta2 = DateTime.MinValue;
         CRMov3Obs = "";
         CRMov3Flag = "";
         CRMov3CodC = 0;
         CRMov3Vlr_ = 0;
         CRMov3DtaP = DateTime.MinValue;
         ZCRMov3CodC = 0;
         ZCRMov3VlrO = 0;
         ZCRMov3VlAb = 0;
         ZCRMov3DtaV = DateTime.MinValue;
         ZCRMov3DtaP = DateTime.MinValue;
         ZCRMov3Obs = "";
         ZCRMov3Flag = "";
         ZCRMov3VlrC = 0;
         ZCRMov3Vl2C = 0;
         ZCRMov3Vl1C = 0;
         ZCRMov3Dta2 = DateTime.MinValue;
      }

      /// <summary>
      /// With no column cases, every index reaches return 0, so any two rows compare as equal and
      /// element is never cast.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
         }
         return 0 ;
      }

      /// <summary>
      /// Stops at userModified or inserted when either is true; otherwise it compares the eleven Z
      /// pairs. Example: ZCRMov3Dta2 and CRMov3Dta2 both start at DateTime.MinValue; once
      /// CRMov3Dta2 is set to a real date, the method returns 1.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCRMov3CodC != CRMov3CodC || ZCRMov3VlrO != CRMov3VlrO || ZCRMov3VlAb != CRMov3VlAb || ZCRMov3DtaV != CRMov3DtaV || ZCRMov3DtaP != CRMov3DtaP || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3Obs, CRMov3Obs) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3Flag, CRMov3Flag) != 0 || ZCRMov3VlrC != CRMov3VlrC || ZCRMov3Vl2C != CRMov3Vl2C || ZCRMov3Vl1C != CRMov3Vl1C || ZCRMov3Dta2 != CRMov3Dta2 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// No field is checked before the fallback, so whether the row is empty comes from
      /// insertedNotUserModified alone, whatever values it holds.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( false )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// With no cases, this row never fills a cell for any index.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Neither setField overload has any cases, so no index writes a field. Values enter only
      /// through the setters, and the Z copies stay as they were.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
         }
      }

      /// <summary>
      /// Current values. Their initialisers match what clear sets.
      /// </summary>
      private short CRMov3Par ;
      private DateTime CRMov3DtaV ;
      private decimal CRMov3VlrO ;
      private decimal CRMov3VlAb ;
      private decimal CRMov3VlrC ;
      private decimal CRMov3Vl1C ;
      private decimal CRMov3Vl2C ;
      private DateTime CRMov3Dta2 ;
      private String CRMov3Obs = "" ;
      private String CRMov3Flag = "" ;
      private long CRMov3CodC ;
      private decimal CRMov3Vlr_ ;
      private DateTime CRMov3DtaP ;
      /// <summary>
      /// Baseline copies read by isChanged. CRMov3Par and CRMov3Vlr_ have none.
      /// </summary>
      private long ZCRMov3CodC ;
      private decimal ZCRMov3VlrO ;
      private decimal ZCRMov3VlAb ;
      private DateTime ZCRMov3DtaV ;
      private DateTime ZCRMov3DtaP ;
      private String ZCRMov3Obs = "" ;
      private String ZCRMov3Flag = "" ;
      private decimal ZCRMov3VlrC ;
      private decimal ZCRMov3Vl2C ;
      private decimal ZCRMov3Vl1C ;
      private DateTime ZCRMov3Dta2 ;
   }

}
