/*
 * Holds one row of the ttpo012 grid and adapts it to GXSubfileElement. Only POTCoCod, POCxa2Qtd
 * and POCxa2Vlr are columns, at 0, 1 and 2, for compareTo, setColumn and both setField overloads.
 * The other fields, POTCoDes and the two dates among them, stay with the row and are reachable
 * only through accessors. isChanged compares nine fields with their Z copies. clear resets numbers
 * to 0, POTCoDes to "" and dates to DateTime.MinValue.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttpo012's grid: POTCoCod, POCxa2Qtd, POCxa2Vlr; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttpo012__sfl_1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// Setters only assign and never mark the row as user-modified. A setter change counts in
      /// isChanged only for a field with a Z copy.
      /// </summary>
      public short getPOTCoCod() {
         return POTCoCod;
      }

      public void setPOTCoCod( short value ) {
         POTCoCod = value;
      }

      public decimal getPOCxa2Qtd() {
         return POCxa2Qtd;
      }

      public void setPOCxa2Qtd( decimal value ) {
         POCxa2Qtd = value;
      }

      public decimal getPOCxa2Vlr() {
         return POCxa2Vlr;
      }

      public void setPOCxa2Vlr( decimal value ) {
         POCxa2Vlr = value;
      }

      public decimal getPOCxa2MrgA() {
         return POCxa2MrgA;
      }

      public void setPOCxa2MrgA( decimal value ) {
         POCxa2MrgA = value;
      }

      public short getPOCxa2QDA() {
         return POCxa2QDA;
      }

      public void setPOCxa2QDA( short value ) {
         POCxa2QDA = value;
      }

      public int getPOCxa2MDM2() {
         return POCxa2MDM2;
      }

      public void setPOCxa2MDM2( int value ) {
         POCxa2MDM2 = value;
      }

      public int getPOCxa2MDA2() {
         return POCxa2MDA2;
      }

      public void setPOCxa2MDA2( int value ) {
         POCxa2MDA2 = value;
      }

      public int getPOCxa2QLM2() {
         return POCxa2QLM2;
      }

      public void setPOCxa2QLM2( int value ) {
         POCxa2QLM2 = value;
      }

      public int getPOCxa2QLA2() {
         return POCxa2QLA2;
      }

      public void setPOCxa2QLA2( int value ) {
         POCxa2QLA2 = value;
      }

      public String getPOTCoDes() {
         return POTCoDes;
      }

      public void setPOTCoDes( String value ) {
         POTCoDes = value;
      }

      public int getPOCxa2MDM1() {
         return POCxa2MDM1;
      }

      public void setPOCxa2MDM1( int value ) {
         POCxa2MDM1 = value;
      }

      public int getPOCxa2MDA1() {
         return POCxa2MDA1;
      }

      public void setPOCxa2MDA1( int value ) {
         POCxa2MDA1 = value;
      }

      public short getPOCxa2QDM() {
         return POCxa2QDM;
      }

      public void setPOCxa2QDM( short value ) {
         POCxa2QDM = value;
      }

      public int getPOCxa2QLM1() {
         return POCxa2QLM1;
      }

      public void setPOCxa2QLM1( int value ) {
         POCxa2QLM1 = value;
      }

      public int getPOCxa2QLA1() {
         return POCxa2QLA1;
      }

      public void setPOCxa2QLA1( int value ) {
         POCxa2QLA1 = value;
      }

      public DateTime getPOCxa2DtaM() {
         return POCxa2DtaM;
      }

      public void setPOCxa2DtaM( DateTime value ) {
         POCxa2DtaM = value;
      }

      public DateTime getPOCxa2DtaI() {
         return POCxa2DtaI;
      }

      public void setPOCxa2DtaI( DateTime value ) {
         POCxa2DtaI = value;
      }

      public decimal getPOCxa2VlrU() {
         return POCxa2VlrU;
      }

      public void setPOCxa2VlrU( decimal value ) {
         POCxa2VlrU = value;
      }

      public decimal getPOCxa2CusU() {
         return POCxa2CusU;
      }

      public void setPOCxa2CusU( decimal value ) {
         POCxa2CusU = value;
      }

      /// <summary>
      /// OPOCxa2Vlr and OOPOCxa2Vlr are stored and cleared with the row, but nothing in this class
      /// reads them. They play no part in isChanged, isEmpty or any column.
      /// </summary>
      public decimal getOPOCxa2Vlr() {
         return OPOCxa2Vlr;
      }

      public void setOPOCxa2Vlr( decimal value ) {
         OPOCxa2Vlr = value;
      }

      public decimal getOOPOCxa2Vlr() {
         return OOPOCxa2Vlr;
      }

      public void setOOPOCxa2Vlr( decimal value ) {
         OOPOCxa2Vlr = value;
      }

      /// <summary>
      /// Each Z copy must be set to the loaded value. A loaded POCxa2Qtd of 3 against a ZPOCxa2Qtd
      /// left at 0 reports the row as changed.
      /// </summary>
      public decimal getZPOCxa2Qtd() {
         return ZPOCxa2Qtd;
      }

      public void setZPOCxa2Qtd( decimal value ) {
         ZPOCxa2Qtd = value;
      }

      public decimal getZPOCxa2Vlr() {
         return ZPOCxa2Vlr;
      }

      public void setZPOCxa2Vlr( decimal value ) {
         ZPOCxa2Vlr = value;
      }

      public int getZPOCxa2MDM1() {
         return ZPOCxa2MDM1;
      }

      public void setZPOCxa2MDM1( int value ) {
         ZPOCxa2MDM1 = value;
      }

      public int getZPOCxa2MDA1() {
         return ZPOCxa2MDA1;
      }

      public void setZPOCxa2MDA1( int value ) {
         ZPOCxa2MDA1 = value;
      }

      public int getZPOCxa2QLM1() {
         return ZPOCxa2QLM1;
      }

      public void setZPOCxa2QLM1( int value ) {
         ZPOCxa2QLM1 = value;
      }

      public int getZPOCxa2QLA1() {
         return ZPOCxa2QLA1;
      }

      public void setZPOCxa2QLA1( int value ) {
         ZPOCxa2QLA1 = value;
      }

      public DateTime getZPOCxa2DtaM() {
         return ZPOCxa2DtaM;
      }

      public void setZPOCxa2DtaM( DateTime value ) {
         ZPOCxa2DtaM = value;
      }

      public decimal getZPOCxa2VlrU() {
         return ZPOCxa2VlrU;
      }

      public void setZPOCxa2VlrU( decimal value ) {
         ZPOCxa2VlrU = value;
      }

      public decimal getZPOCxa2CusU() {
         return ZPOCxa2CusU;
      }

      public void setZPOCxa2CusU( decimal value ) {
         ZPOCxa2CusU = value;
      }

      /// <summary>
      /// Dates go to DateTime.MinValue because DateTime has no zero. POCxa2DtaM and ZPOCxa2DtaM get
      /// the same value, so a cleared row shows no date difference.
      /// </summary>
      public override void clear( )
      {
         POTCoCod = 0;
         POCxa2Qtd = 0;
         POCxa2Vlr = 0;
         POCxa2MrgA = 0;
         POCxa2QDA = 0;
         POCxa2MDM2 = 0;
         POCxa2MDA2 = 0;
         POCxa2QLM2 = 0;
         POCxa2QLA2 = 0;
         POTCoDes = "";
         POCxa2MDM1 = 0;
         POCxa2MDA1 = 0;
         POCxa2QDM = 0;
         POCxa2QLM1 = 0;
         POCxa2QLA1 = 0;
         POCxa2DtaM = DateTime.MinValue;
         POCxa2DtaI = DateTime.MinValue;
         POCxa2VlrU = 0;
         POCxa2CusU = 0;
         OPOCxa2Vlr = 0;
         OOPOCxa2Vlr = 0;
         ZPOCxa2Qtd = 0;
         ZPOCxa2Vlr = 0;
         ZPOCxa2MDM1 = 0;
         ZPOCxa2MDA1 = 0;
         ZPOCxa2QLM1 = 0;
         ZPOCxa2QLA1 = 0;
         ZPOCxa2DtaM = DateTime.MinValue;
         ZPOCxa2VlrU = 0;
         ZPOCxa2CusU = 0;
      }

      /// <summary>
      /// Sorts by column 0, 1 or 2 and returns 0 for any other index. element must be a
      /// subttpo012__sfl_1 or the cast throws InvalidCastException. The decimal columns compare by
      /// value, so 2.0 and 2.00 are equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getPOTCoCod().CompareTo(((subttpo012__sfl_1)element).getPOTCoCod()) ;
               case 1 :
                  return getPOCxa2Qtd().CompareTo(((subttpo012__sfl_1)element).getPOCxa2Qtd()) ;
               case 2 :
                  return getPOCxa2Vlr().CompareTo(((subttpo012__sfl_1)element).getPOCxa2Vlr()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when userModified or inserted is set, or when any of nine fields differs from
      /// its Z copy.
      /// </summary>
      public override int isChanged( )
      {
         // DateTime inequality compares ticks, so the same day at another time counts as a change.
         // POCxa2Vlr 10.0 against a Z of 10.00 counts as unchanged. POCxa2DtaI, MrgA, QDA, QDM,
         // MDM2, MDA2, QLM2, QLA2 and POTCoDes have no Z copy, so edits to them alone never raise
         // the result.
         if ( userModified || inserted || ZPOCxa2Qtd != POCxa2Qtd || ZPOCxa2Vlr != POCxa2Vlr || ZPOCxa2MDM1 != POCxa2MDM1 || ZPOCxa2MDA1 != POCxa2MDA1 || ZPOCxa2QLM1 != POCxa2QLM1 || ZPOCxa2QLA1 != POCxa2QLA1 || ZPOCxa2DtaM != POCxa2DtaM || ZPOCxa2VlrU != POCxa2VlrU || ZPOCxa2CusU != POCxa2CusU )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Only the three column values are tested. A row with just POTCoDes or dates filled, and
      /// zeros in all three columns, falls through to insertedNotUserModified().
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getPOTCoCod() != 0 || getPOCxa2Qtd() != 0 || getPOCxa2Vlr() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Index 0 to 2 pushes that column into the cell. Other indexes leave the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getPOTCoCod() );
                  break;
               case 1 :
                  cell.setValue( getPOCxa2Qtd() );
                  break;
               case 2 :
                  cell.setValue( getPOCxa2Vlr() );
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
      /// Column 0 uses getShortValue, and 1 and 2 use getDecimalValue. Other indexes are ignored,
      /// and Z copies stay as loaded, so isChanged can compare them later.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setPOTCoCod( value.getShortValue()) ;
                  break;
               case 1 :
                  setPOCxa2Qtd( value.getDecimalValue()) ;
                  break;
               case 2 :
                  setPOCxa2Vlr( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class. Another type throws InvalidCastException
      /// on the cast, and hidden fields and Z copies are not carried over.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setPOTCoCod( ((subttpo012__sfl_1)element).getPOTCoCod()) ;
                  break;
               case 1 :
                  setPOCxa2Qtd( ((subttpo012__sfl_1)element).getPOCxa2Qtd()) ;
                  break;
               case 2 :
                  setPOCxa2Vlr( ((subttpo012__sfl_1)element).getPOCxa2Vlr()) ;
                  break;
         }
      }

      private short POTCoCod ;
      private decimal POCxa2Qtd ;
      private decimal POCxa2Vlr ;
      private decimal POCxa2MrgA ;
      private short POCxa2QDA ;
      private int POCxa2MDM2 ;
      private int POCxa2MDA2 ;
      private int POCxa2QLM2 ;
      private int POCxa2QLA2 ;
      private String POTCoDes = "" ;
      private int POCxa2MDM1 ;
      private int POCxa2MDA1 ;
      private short POCxa2QDM ;
      private int POCxa2QLM1 ;
      private int POCxa2QLA1 ;
      private DateTime POCxa2DtaM ;
      private DateTime POCxa2DtaI ;
      private decimal POCxa2VlrU ;
      private decimal POCxa2CusU ;
      private decimal OPOCxa2Vlr ;
      private decimal OOPOCxa2Vlr ;
      private decimal ZPOCxa2Qtd ;
      private decimal ZPOCxa2Vlr ;
      private int ZPOCxa2MDM1 ;
      private int ZPOCxa2MDA1 ;
      private int ZPOCxa2QLM1 ;
      private int ZPOCxa2QLA1 ;
      private DateTime ZPOCxa2DtaM ;
      private decimal ZPOCxa2VlrU ;
      private decimal ZPOCxa2CusU ;
   }

}
