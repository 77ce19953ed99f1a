/*
 * Carries one line of values for a grid that shows none of them: every column-based override has
 * an empty switch. As a result, the grid cannot fill cells from the line, read cell input into it,
 * copy between lines or sort by it. Values reach the line only through the typed setters:
 * CEProCod, CEProFab and CEProPre1T; the CEDCV2 values; V-prefixed values with no Z copy; and Z
 * copies of the CEDCV2 values. isChanged and isEmpty rely only on state kept by the base class, so
 * values that differ do not mark the line changed. Run clear before reading strings, which start
 * as null.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttce10a's grid: ; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttce10a__grid : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// CEProCod has no Z copy; each CEDCV2 value below has one.
      /// </summary>
      public long getCEProCod() {
         return CEProCod;
      }

      public void setCEProCod( long value ) {
         CEProCod = value;
      }

      public String getCEDCV2ProD() {
         return CEDCV2ProD;
      }

      public void setCEDCV2ProD( String value ) {
         CEDCV2ProD = value;
      }

      public String getCEDCV2Sts() {
         return CEDCV2Sts;
      }

      public void setCEDCV2Sts( String value ) {
         CEDCV2Sts = value;
      }

      public String getCEProFab() {
         return CEProFab;
      }

      public void setCEProFab( String value ) {
         CEProFab = value;
      }

      /// <summary>
      /// CEProPre1T and VCEProPre1T further down are separate fields, and no method here copies one
      /// into the other.
      /// </summary>
      public decimal getCEProPre1T() {
         return CEProPre1T;
      }

      public void setCEProPre1T( decimal value ) {
         CEProPre1T = value;
      }

      public decimal getCEDCV2PreC() {
         return CEDCV2PreC;
      }

      public void setCEDCV2PreC( decimal value ) {
         CEDCV2PreC = value;
      }

      public decimal getCEDCV2PerD() {
         return CEDCV2PerD;
      }

      public void setCEDCV2PerD( decimal value ) {
         CEDCV2PerD = value;
      }

      public decimal getCEDCV2PreV() {
         return CEDCV2PreV;
      }

      public void setCEDCV2PreV( decimal value ) {
         CEDCV2PreV = value;
      }

      public decimal getCEDCV2PreP() {
         return CEDCV2PreP;
      }

      public void setCEDCV2PreP( decimal value ) {
         CEDCV2PreP = value;
      }

      public decimal getCEDCV2Pr_V() {
         return CEDCV2Pr_V;
      }

      public void setCEDCV2Pr_V( decimal value ) {
         CEDCV2Pr_V = value;
      }

      public decimal getCEDCV2Pre_() {
         return CEDCV2Pre_;
      }

      public void setCEDCV2Pre_( decimal value ) {
         CEDCV2Pre_ = value;
      }

      public decimal getCEDCV2Pr_C() {
         return CEDCV2Pr_C;
      }

      public void setCEDCV2Pr_C( decimal value ) {
         CEDCV2Pr_C = value;
      }

      /// <summary>
      /// Tab1 to Tab4 are four independent decimals, each with its own Z copy.
      /// </summary>
      public decimal getCEDCV2Tab1() {
         return CEDCV2Tab1;
      }

      public void setCEDCV2Tab1( decimal value ) {
         CEDCV2Tab1 = value;
      }

      public decimal getCEDCV2Tab2() {
         return CEDCV2Tab2;
      }

      public void setCEDCV2Tab2( decimal value ) {
         CEDCV2Tab2 = value;
      }

      public decimal getCEDCV2Tab3() {
         return CEDCV2Tab3;
      }

      public void setCEDCV2Tab3( decimal value ) {
         CEDCV2Tab3 = value;
      }

      public decimal getCEDCV2Tab4() {
         return CEDCV2Tab4;
      }

      public void setCEDCV2Tab4( decimal value ) {
         CEDCV2Tab4 = value;
      }

      /// <summary>
      /// CEDCV2QtdP is a short, so it holds only -32768 to 32767; its Z copy has the same type.
      /// </summary>
      public short getCEDCV2QtdP() {
         return CEDCV2QtdP;
      }

      public void setCEDCV2QtdP( short value ) {
         CEDCV2QtdP = value;
      }

      public decimal getCEDCV2VlrP() {
         return CEDCV2VlrP;
      }

      public void setCEDCV2VlrP( decimal value ) {
         CEDCV2VlrP = value;
      }

      /// <summary>
      /// DtaI and DtaF are DateTime values; clear sets them to DateTime.MinValue, which is also
      /// their value before clear.
      /// </summary>
      public DateTime getCEDCV2DtaI() {
         return CEDCV2DtaI;
      }

      public void setCEDCV2DtaI( DateTime value ) {
         CEDCV2DtaI = value;
      }

      public DateTime getCEDCV2DtaF() {
         return CEDCV2DtaF;
      }

      public void setCEDCV2DtaF( DateTime value ) {
         CEDCV2DtaF = value;
      }

      public String getCEDCV2ComV() {
         return CEDCV2ComV;
      }

      public void setCEDCV2ComV( String value ) {
         CEDCV2ComV = value;
      }

      /// <summary>
      /// The V-prefixed values start here, and none of them has a Z copy.
      /// </summary>
      public long getVCEProCodBa() {
         return VCEProCodBa;
      }

      public void setVCEProCodBa( long value ) {
         VCEProCodBa = value;
      }

      /// <summary>
      /// VErro is null until clear or this setter runs, like the other strings.
      /// </summary>
      public String getVErro() {
         return VErro;
      }

      public void setVErro( String value ) {
         VErro = value;
      }

      /// <summary>
      /// CEDCV2ProP and CEDCV2QtdE sit after the V values but do have Z copies further down.
      /// </summary>
      public decimal getCEDCV2ProP() {
         return CEDCV2ProP;
      }

      public void setCEDCV2ProP( decimal value ) {
         CEDCV2ProP = value;
      }

      public decimal getCEDCV2QtdE() {
         return CEDCV2QtdE;
      }

      public void setCEDCV2QtdE( decimal value ) {
         CEDCV2QtdE = value;
      }

      public decimal getVCEProPreGel() {
         return VCEProPreGel;
      }

      public void setVCEProPreGel( decimal value ) {
         VCEProPreGel = value;
      }

      public String getVCEProReaPr() {
         return VCEProReaPr;
      }

      public void setVCEProReaPr( String value ) {
         VCEProReaPr = value;
      }

      public String getVCEProNro() {
         return VCEProNro;
      }

      public void setVCEProNro( String value ) {
         VCEProNro = value;
      }

      public String getVCECrsCod() {
         return VCECrsCod;
      }

      public void setVCECrsCod( String value ) {
         VCECrsCod = value;
      }

      public decimal getVCEProPre1T() {
         return VCEProPre1T;
      }

      public void setVCEProPre1T( decimal value ) {
         VCEProPre1T = value;
      }

      public String getVCEProFab() {
         return VCEProFab;
      }

      public void setVCEProFab( String value ) {
         VCEProFab = value;
      }

      /// <summary>
      /// Z accessors for the CEDCV2 values; clear gives each one the same value as its current
      /// field.
      /// </summary>
      public DateTime getZCEDCV2DtaI() {
         return ZCEDCV2DtaI;
      }

      public void setZCEDCV2DtaI( DateTime value ) {
         ZCEDCV2DtaI = value;
      }

      public DateTime getZCEDCV2DtaF() {
         return ZCEDCV2DtaF;
      }

      public void setZCEDCV2DtaF( DateTime value ) {
         ZCEDCV2DtaF = value;
      }

      public String getZCEDCV2ComV() {
         return ZCEDCV2ComV;
      }

      public void setZCEDCV2ComV( String value ) {
         ZCEDCV2ComV = value;
      }

      public String getZCEDCV2ProD() {
         return ZCEDCV2ProD;
      }

      public void setZCEDCV2ProD( String value ) {
         ZCEDCV2ProD = value;
      }

      public decimal getZCEDCV2PerD() {
         return ZCEDCV2PerD;
      }

      public void setZCEDCV2PerD( decimal value ) {
         ZCEDCV2PerD = value;
      }

      public decimal getZCEDCV2PreV() {
         return ZCEDCV2PreV;
      }

      public void setZCEDCV2PreV( decimal value ) {
         ZCEDCV2PreV = value;
      }

      public decimal getZCEDCV2PreP() {
         return ZCEDCV2PreP;
      }

      public void setZCEDCV2PreP( decimal value ) {
         ZCEDCV2PreP = value;
      }

      public String getZCEDCV2Sts() {
         return ZCEDCV2Sts;
      }

      public void setZCEDCV2Sts( String value ) {
         ZCEDCV2Sts = value;
      }

      public decimal getZCEDCV2PreC() {
         return ZCEDCV2PreC;
      }

      public void setZCEDCV2PreC( decimal value ) {
         ZCEDCV2PreC = value;
      }

      public decimal getZCEDCV2ProP() {
         return ZCEDCV2ProP;
      }

      public void setZCEDCV2ProP( decimal value ) {
         ZCEDCV2ProP = value;
      }

      public decimal getZCEDCV2Pr_V() {
         return ZCEDCV2Pr_V;
      }

      public void setZCEDCV2Pr_V( decimal value ) {
         ZCEDCV2Pr_V = value;
      }

      public decimal getZCEDCV2Pre_() {
         return ZCEDCV2Pre_;
      }

      public void setZCEDCV2Pre_( decimal value ) {
         ZCEDCV2Pre_ = value;
      }

      public decimal getZCEDCV2Pr_C() {
         return ZCEDCV2Pr_C;
      }

      public void setZCEDCV2Pr_C( decimal value ) {
         ZCEDCV2Pr_C = value;
      }

      public decimal getZCEDCV2QtdE() {
         return ZCEDCV2QtdE;
      }

      public void setZCEDCV2QtdE( decimal value ) {
         ZCEDCV2QtdE = value;
      }

      public decimal getZCEDCV2Tab1() {
         return ZCEDCV2Tab1;
      }

      public void setZCEDCV2Tab1( decimal value ) {
         ZCEDCV2Tab1 = value;
      }

      public decimal getZCEDCV2Tab2() {
         return ZCEDCV2Tab2;
      }

      public void setZCEDCV2Tab2( decimal value ) {
         ZCEDCV2Tab2 = value;
      }

      public decimal getZCEDCV2Tab3() {
         return ZCEDCV2Tab3;
      }

      public void setZCEDCV2Tab3( decimal value ) {
         ZCEDCV2Tab3 = value;
      }

      public decimal getZCEDCV2Tab4() {
         return ZCEDCV2Tab4;
      }

      public void setZCEDCV2Tab4( decimal value ) {
         ZCEDCV2Tab4 = value;
      }

      public short getZCEDCV2QtdP() {
         return ZCEDCV2QtdP;
      }

      public void setZCEDCV2QtdP( short value ) {
         ZCEDCV2QtdP = value;
      }

      public decimal getZCEDCV2VlrP() {
         return ZCEDCV2VlrP;
      }

      public void setZCEDCV2VlrP( decimal value ) {
         ZCEDCV2VlrP = value;
      }

      /// <summary>
      /// Sets strings to "", numbers to 0 and dates to DateTime.MinValue, for current and Z values
      /// alike; after this, getters no longer return null.
      /// </summary>
      public override void clear( )
      {
         CEProCod = 0;
         CEDCV2ProD = "";
         CEDCV2Sts = "";
         CEProFab = "";
         CEProPre1T = 0;
         CEDCV2PreC = 0;
         CEDCV2PerD = 0;
         CEDCV2PreV = 0;
         CEDCV2PreP = 0;
         CEDCV2Pr_V = 0;
         CEDCV2Pre_ = 0;
         CEDCV2Pr_C = 0;
         CEDCV2Tab1 = 0;
         CEDCV2Tab2 = 0;
         CEDCV2Tab3 = 0;
         CEDCV2Tab4 = 0;
         CEDCV2QtdP = 0;
         CEDCV2VlrP = 0;
         // DateTime.MinValue serves as the empty date for both the current values and their Z
         // copies.
         CEDCV2DtaI = DateTime.MinValue;
         CEDCV2DtaF = DateTime.MinValue;
         CEDCV2ComV = "";
         VCEProCodBa = 0;
         VErro = "";
         CEDCV2ProP = 0;
         CEDCV2QtdE = 0;
         VCEProPreGel = 0;
         VCEProReaPr = "";
         VCEProNro = "";
         VCECrsCod = "";
         VCEProPre1T = 0;
         VCEProFab = "";
         // The Z copies are cleared in the same call, so every pair on a cleared line matches.
         ZCEDCV2DtaI = DateTime.MinValue;
         ZCEDCV2DtaF = DateTime.MinValue;
         ZCEDCV2ComV = "";
         ZCEDCV2ProD = "";
         ZCEDCV2PerD = 0;
         ZCEDCV2PreV = 0;
         ZCEDCV2PreP = 0;
         ZCEDCV2Sts = "";
         ZCEDCV2PreC = 0;
         ZCEDCV2ProP = 0;
         ZCEDCV2Pr_V = 0;
         ZCEDCV2Pre_ = 0;
         ZCEDCV2Pr_C = 0;
         ZCEDCV2QtdE = 0;
         ZCEDCV2Tab1 = 0;
         ZCEDCV2Tab2 = 0;
         ZCEDCV2Tab3 = 0;
         ZCEDCV2Tab4 = 0;
         ZCEDCV2QtdP = 0;
         ZCEDCV2VlrP = 0;
      }

      /// <summary>
      /// Every column index ties, so a sort never orders lines by this line's values.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
         }
         return 0 ;
      }

      /// <summary>
      /// Only the base flags decide. A line with ZCEDCV2PreV 10 and CEDCV2PreV 12 still returns 0
      /// while userModified and inserted are both false.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// The result is whatever insertedNotUserModified() gives; holding values does not by itself
      /// make the line non-empty.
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
      /// No index maps to a field, so the cell keeps whatever value it already had.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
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
      /// Input from a cell is not copied into any field, whatever the index.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
         }
      }

      /// <summary>
      /// Nothing is copied from the other line, and it is not cast, so any element type is
      /// accepted.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
         }
      }

      /// <summary>
      /// These fields have no initialisers: strings are null and numbers are 0 until clear or a
      /// setter runs.
      /// </summary>
      private long CEProCod ;
      private String CEDCV2ProD ;
      private String CEDCV2Sts ;
      private String CEProFab ;
      private decimal CEProPre1T ;
      private decimal CEDCV2PreC ;
      private decimal CEDCV2PerD ;
      private decimal CEDCV2PreV ;
      private decimal CEDCV2PreP ;
      private decimal CEDCV2Pr_V ;
      private decimal CEDCV2Pre_ ;
      private decimal CEDCV2Pr_C ;
      private decimal CEDCV2Tab1 ;
      private decimal CEDCV2Tab2 ;
      private decimal CEDCV2Tab3 ;
      private decimal CEDCV2Tab4 ;
      private short CEDCV2QtdP ;
      private decimal CEDCV2VlrP ;
      private DateTime CEDCV2DtaI ;
      private DateTime CEDCV2DtaF ;
      private String CEDCV2ComV ;
      /// <summary>
      /// V-prefixed fields; clear resets them along with the rest.
      /// </summary>
      private long VCEProCodBa ;
      private String VErro ;
      private decimal CEDCV2ProP ;
      private decimal CEDCV2QtdE ;
      private decimal VCEProPreGel ;
      private String VCEProReaPr ;
      private String VCEProNro ;
      private String VCECrsCod ;
      private decimal VCEProPre1T ;
      private String VCEProFab ;
      /// <summary>
      /// One Z copy per CEDCV2 value, each with the same type as the field it mirrors.
      /// </summary>
      private DateTime ZCEDCV2DtaI ;
      private DateTime ZCEDCV2DtaF ;
      private String ZCEDCV2ComV ;
      private String ZCEDCV2ProD ;
      private decimal ZCEDCV2PerD ;
      private decimal ZCEDCV2PreV ;
      private decimal ZCEDCV2PreP ;
      private String ZCEDCV2Sts ;
      private decimal ZCEDCV2PreC ;
      private decimal ZCEDCV2ProP ;
      private decimal ZCEDCV2Pr_V ;
      private decimal ZCEDCV2Pre_ ;
      private decimal ZCEDCV2Pr_C ;
      private decimal ZCEDCV2QtdE ;
      private decimal ZCEDCV2Tab1 ;
      private decimal ZCEDCV2Tab2 ;
      private decimal ZCEDCV2Tab3 ;
      private decimal ZCEDCV2Tab4 ;
      private short ZCEDCV2QtdP ;
      private decimal ZCEDCV2VlrP ;
   }

}
