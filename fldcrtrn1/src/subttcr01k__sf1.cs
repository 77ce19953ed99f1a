/*
 * Holds one grid line of ttcr01k as private fields with get/set pairs. It also keeps Z-prefixed
 * copies of six of them and two extra string copies of CRMov4Ent, OCRMov4Ent and OOCRMov4Ent. The
 * grid framework calls clear to reset the line, isChanged to learn whether it needs writing back,
 * and isEmpty to learn whether it can be skipped. No column index is mapped in compareTo,
 * setColumn, getColumn or setField, so values enter and leave only through the named accessors.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr01k's grid: ; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr01k__sf1 : com.genexus.ui.GXSubfileElement {
      public int getCRMov4Ite() {
         return CRMov4Ite;
      }

      public void setCRMov4Ite( int value ) {
         CRMov4Ite = value;
      }

      public short getCRMov4FilS() {
         return CRMov4FilS;
      }

      public void setCRMov4FilS( short value ) {
         CRMov4FilS = value;
      }

      public long getCEProCod() {
         return CEProCod;
      }

      public void setCEProCod( long value ) {
         CEProCod = value;
      }

      public String getCRMov4Pro_() {
         return CRMov4Pro_;
      }

      public void setCRMov4Pro_( String value ) {
         CRMov4Pro_ = value;
      }

      public decimal getCRMov4Qtd() {
         return CRMov4Qtd;
      }

      public void setCRMov4Qtd( decimal value ) {
         CRMov4Qtd = value;
      }

      public decimal getCRMov4Q_En() {
         return CRMov4Q_En;
      }

      public void setCRMov4Q_En( decimal value ) {
         CRMov4Q_En = value;
      }

      public String getCRMov4Ent() {
         return CRMov4Ent;
      }

      public void setCRMov4Ent( String value ) {
         CRMov4Ent = value;
      }

      public DateTime getCRMov4DtaE() {
         return CRMov4DtaE;
      }

      public void setCRMov4DtaE( DateTime value ) {
         CRMov4DtaE = value;
      }

      public String getCRMov4FasD() {
         return CRMov4FasD;
      }

      public void setCRMov4FasD( String value ) {
         CRMov4FasD = value;
      }

      public short getCRMov4Fas_() {
         return CRMov4Fas_;
      }

      public void setCRMov4Fas_( short value ) {
         CRMov4Fas_ = value;
      }

      public decimal getCRMov4FasC() {
         return CRMov4FasC;
      }

      public void setCRMov4FasC( decimal value ) {
         CRMov4FasC = value;
      }

      public String getOCRMov4Ent() {
         return OCRMov4Ent;
      }

      public void setOCRMov4Ent( String value ) {
         OCRMov4Ent = value;
      }

      public String getOOCRMov4Ent() {
         return OOCRMov4Ent;
      }

      public void setOOCRMov4Ent( String value ) {
         OOCRMov4Ent = value;
      }

      public String getZCRMov4Pro_() {
         return ZCRMov4Pro_;
      }

      public void setZCRMov4Pro_( String value ) {
         ZCRMov4Pro_ = value;
      }

      public decimal getZCRMov4Qtd() {
         return ZCRMov4Qtd;
      }

      public void setZCRMov4Qtd( decimal value ) {
         ZCRMov4Qtd = value;
      }

      public short getZCRMov4FilS() {
         return ZCRMov4FilS;
      }

      public void setZCRMov4FilS( short value ) {
         ZCRMov4FilS = value;
      }

      public DateTime getZCRMov4DtaE() {
         return ZCRMov4DtaE;
      }

      public void setZCRMov4DtaE( DateTime value ) {
         ZCRMov4DtaE = value;
      }

      public String getZCRMov4Ent() {
         return ZCRMov4Ent;
      }

      public void setZCRMov4Ent( String value ) {
         ZCRMov4Ent = value;
      }

      public decimal getZCRMov4FasC() {
         return ZCRMov4FasC;
      }

      public void setZCRMov4FasC( decimal value ) {
         ZCRMov4FasC = value;
      }

      /// <summary>
      /// Sets every current, O, OO and Z field to 0, DateTime.MinValue or the empty string, which
      /// leaves each Z value equal to its partner.
      /// </summary>
      public override void clear( )
      {
         CRMov4Ite = 0;
         CRMov4FilS = 0;
         CEProCod = 0;
         CRMov4Pro_ = "";
         CRMov4Qtd = 0;
         CRMov4Q_En = 0;
         CRMov4Ent = "";
         CRMov4DtaE = DateTime.MinValue;
         CRMov4FasD = "";
         CRMov4Fas_ = 0;
         CRMov4FasC = 0;
         OCRMov4Ent = "";
         OOCRMov4Ent = "";
         ZCRMov4Pro_ = "";
         ZCRMov4Qtd = 0;
         ZCRMov4FilS = 0;
         ZCRMov4DtaE = DateTime.MinValue;
         ZCRMov4Ent = "";
         ZCRMov4FasC = 0;
      }

      /// <summary>
      /// The switch has no cases, so every column yields 0. No ordering between lines is ever
      /// produced, and element is not read.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when the inherited userModified or inserted flag is set, or when any compared
      /// field differs from its Z copy; otherwise it returns 0.
      /// </summary>
      public override int isChanged( )
      {
         // Six pairs are tested: Pro_, Qtd, FilS, DtaE, Ent and FasC, with the strings compared
         // through StrCmp. CRMov4Ite, CEProCod, CRMov4Q_En, CRMov4FasD, CRMov4Fas_ and the O and
         // OO copies are not tested. Example: with ZCRMov4DtaE at DateTime.MinValue and CRMov4DtaE
         // set to any later date, the test is true.
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCRMov4Pro_, CRMov4Pro_) != 0 || ZCRMov4Qtd != CRMov4Qtd || ZCRMov4FilS != CRMov4FilS || ZCRMov4DtaE != CRMov4DtaE || GeneXus.Utils.StringUtil.StrCmp(ZCRMov4Ent, CRMov4Ent) != 0 || ZCRMov4FasC != CRMov4FasC )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // A constant false guard makes the early return unreachable, so field values never decide
         // emptiness.
         if ( false )
         {
            return false ;
         }
         // Emptiness comes only from the inherited insertedNotUserModified check.
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// No field index is handled, so the cell is left unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
         }
      }

      /// <summary>
      /// Every field index gives the empty string.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Both setField overloads do nothing, whatever index or source is passed.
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

      private int CRMov4Ite ;
      private short CRMov4FilS ;
      private long CEProCod ;
      private String CRMov4Pro_ = "" ;
      private decimal CRMov4Qtd ;
      private decimal CRMov4Q_En ;
      private String CRMov4Ent = "" ;
      private DateTime CRMov4DtaE ;
      private String CRMov4FasD = "" ;
      private short CRMov4Fas_ ;
      private decimal CRMov4FasC ;
      /// <summary>
      /// OCRMov4Ent and OOCRMov4Ent change only through their setters and clear. Nothing in this
      /// class reads them apart from their getters.
      /// </summary>
      private String OCRMov4Ent = "" ;
      private String OOCRMov4Ent = "" ;
      /// <summary>
      /// Z copies of the six fields that isChanged tests.
      /// </summary>
      private String ZCRMov4Pro_ = "" ;
      private decimal ZCRMov4Qtd ;
      private short ZCRMov4FilS ;
      private DateTime ZCRMov4DtaE ;
      private String ZCRMov4Ent = "" ;
      private decimal ZCRMov4FasC ;
   }

}
