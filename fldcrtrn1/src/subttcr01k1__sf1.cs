/*
 * Holds one grid line of ttcr01k1 as private fields behind get/set pairs, alongside Z-prefixed
 * copies of ten of those fields. The grid framework drives it through the overridden members:
 * clear resets every value, isChanged reports whether the line must be written back, and isEmpty
 * decides whether the line can be passed over. The column hooks (compareTo, setColumn, getColumn
 * and both setField overloads) have no cases here, so no field is bound to a grid column by index.
 * Values move only through the named getters and setters.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr01k1's grid: ; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr01k1__sf1 : com.genexus.ui.GXSubfileElement {
      public DateTime getCRMovEDta() {
         return CRMovEDta;
      }

      public void setCRMovEDta( DateTime value ) {
         CRMovEDta = value;
      }

      public short getCRMovESeq() {
         return CRMovESeq;
      }

      public void setCRMovESeq( short value ) {
         CRMovESeq = value;
      }

      public DateTime getCRMovETST() {
         return CRMovETST;
      }

      public void setCRMovETST( DateTime value ) {
         CRMovETST = value;
      }

      public String getCRMovEUsu() {
         return CRMovEUsu;
      }

      public void setCRMovEUsu( String value ) {
         CRMovEUsu = value;
      }

      public decimal getCRMovEQtd() {
         return CRMovEQtd;
      }

      public void setCRMovEQtd( decimal value ) {
         CRMovEQtd = value;
      }

      public String getCRMovEObs() {
         return CRMovEObs;
      }

      public void setCRMovEObs( String value ) {
         CRMovEObs = value;
      }

      public String getCRMovEPrg() {
         return CRMovEPrg;
      }

      public void setCRMovEPrg( String value ) {
         CRMovEPrg = value;
      }

      public decimal getCRMov4Q_En() {
         return CRMov4Q_En;
      }

      public void setCRMov4Q_En( decimal value ) {
         CRMov4Q_En = value;
      }

      public String getCRMovEPQA() {
         return CRMovEPQA;
      }

      public void setCRMovEPQA( String value ) {
         CRMovEPQA = value;
      }

      public DateTime getCRMovEDPrE() {
         return CRMovEDPrE;
      }

      public void setCRMovEDPrE( DateTime value ) {
         CRMovEDPrE = value;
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

      public decimal getCRMovEFasL() {
         return CRMovEFasL;
      }

      public void setCRMovEFasL( decimal value ) {
         CRMovEFasL = value;
      }

      public decimal getCRMovEFasD() {
         return CRMovEFasD;
      }

      public void setCRMovEFasD( decimal value ) {
         CRMovEFasD = value;
      }

      public decimal getCRMovEFasO() {
         return CRMovEFasO;
      }

      public void setCRMovEFasO( decimal value ) {
         CRMovEFasO = value;
      }

      public String getCRMovEUltL() {
         return CRMovEUltL;
      }

      public void setCRMovEUltL( String value ) {
         CRMovEUltL = value;
      }

      public String getCRMovEIdx() {
         return CRMovEIdx;
      }

      public void setCRMovEIdx( String value ) {
         CRMovEIdx = value;
      }

      public DateTime getZCRMovETST() {
         return ZCRMovETST;
      }

      public void setZCRMovETST( DateTime value ) {
         ZCRMovETST = value;
      }

      public String getZCRMovEPrg() {
         return ZCRMovEPrg;
      }

      public void setZCRMovEPrg( String value ) {
         ZCRMovEPrg = value;
      }

      public decimal getZCRMovEFasL() {
         return ZCRMovEFasL;
      }

      public void setZCRMovEFasL( decimal value ) {
         ZCRMovEFasL = value;
      }

      public decimal getZCRMovEFasD() {
         return ZCRMovEFasD;
      }

      public void setZCRMovEFasD( decimal value ) {
         ZCRMovEFasD = value;
      }

      public decimal getZCRMovEFasO() {
         return ZCRMovEFasO;
      }

      public void setZCRMovEFasO( decimal value ) {
         ZCRMovEFasO = value;
      }

      public String getZCRMovEUltL() {
         return ZCRMovEUltL;
      }

      public void setZCRMovEUltL( String value ) {
         ZCRMovEUltL = value;
      }

      public String getZCRMovEIdx() {
         return ZCRMovEIdx;
      }

      public void setZCRMovEIdx( String value ) {
         ZCRMovEIdx = value;
      }

      public String getZCRMovEObs() {
         return ZCRMovEObs;
      }

      public void setZCRMovEObs( String value ) {
         ZCRMovEObs = value;
      }

      public String getZCRMovEUsu() {
         return ZCRMovEUsu;
      }

      public void setZCRMovEUsu( String value ) {
         ZCRMovEUsu = value;
      }

      public decimal getZCRMovEQtd() {
         return ZCRMovEQtd;
      }

      public void setZCRMovEQtd( decimal value ) {
         ZCRMovEQtd = value;
      }

      /// <summary>
      /// Resets every current and Z field to its type's default: DateTime.MinValue, 0 or the empty
      /// string. Each Z value then matches its partner, so isChanged right after clear depends only
      /// on the inherited userModified and inserted flags.
      /// </summary>
      public override void clear( )
      {
         CRMovEDta = DateTime.MinValue;
         CRMovESeq = 0;
         CRMovETST = DateTime.MinValue;
         CRMovEUsu = "";
         CRMovEQtd = 0;
         CRMovEObs = "";
         CRMovEPrg = "";
         CRMov4Q_En = 0;
         CRMovEPQA = "";
         CRMovEDPrE = DateTime.MinValue;
         CRMov4Pro_ = "";
         CRMov4Qtd = 0;
         CRMovEFasL = 0;
         CRMovEFasD = 0;
         CRMovEFasO = 0;
         CRMovEUltL = "";
         CRMovEIdx = "";
         ZCRMovETST = DateTime.MinValue;
         ZCRMovEPrg = "";
         ZCRMovEFasL = 0;
         ZCRMovEFasD = 0;
         ZCRMovEFasO = 0;
         ZCRMovEUltL = "";
         ZCRMovEIdx = "";
         ZCRMovEObs = "";
         ZCRMovEUsu = "";
         ZCRMovEQtd = 0;
      }

      /// <summary>
      /// The switch has no cases, so the result is 0 for any column and any element. Every pair of
      /// lines compares as equal, and the element argument is never cast or read.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 rather than a bool, as the base signature requires, when the line was edited or
      /// inserted or when any of ten current fields differs from its Z copy; otherwise it returns
      /// 0.
      /// </summary>
      public override int isChanged( )
      {
         // Strings are compared through StringUtil.StrCmp and other types with !=. Only TST, Prg,
         // FasL, FasD, FasO, UltL, Idx, Obs, Usu and Qtd have Z copies, so CRMovEDta, CRMovESeq,
         // CRMov4Q_En, CRMovEPQA, CRMovEDPrE, CRMov4Pro_ and CRMov4Qtd can change without this
         // test noticing. Example: with ZCRMovEQtd at 0 and CRMovEQtd set to 5, the test is true
         // and 1 is returned.
         if ( userModified || inserted || ZCRMovETST != CRMovETST || GeneXus.Utils.StringUtil.StrCmp(ZCRMovEPrg, CRMovEPrg) != 0 || ZCRMovEFasL != CRMovEFasL || ZCRMovEFasD != CRMovEFasD || ZCRMovEFasO != CRMovEFasO || GeneXus.Utils.StringUtil.StrCmp(ZCRMovEUltL, CRMovEUltL) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMovEIdx, CRMovEIdx) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMovEObs, CRMovEObs) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMovEUsu, CRMovEUsu) != 0 || ZCRMovEQtd != CRMovEQtd )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // The condition is the constant false, so this branch never returns and no field value
         // can make the line non-empty.
         if ( false )
         {
            return false ;
         }
         // The result therefore rests entirely on the inherited insertedNotUserModified check.
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// No field index has a case, so nothing is written to the cell.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
         }
      }

      /// <summary>
      /// Returns the empty string for every field index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Both setField overloads have empty switches, so neither a component's value nor another
      /// line's value is copied into this one.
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
      /// Current values of the line. The string fields start as the empty string, so StrCmp in
      /// isChanged compares initialised strings until a setter stores something else.
      /// </summary>
      private DateTime CRMovEDta ;
      private short CRMovESeq ;
      private DateTime CRMovETST ;
      private String CRMovEUsu = "" ;
      private decimal CRMovEQtd ;
      private String CRMovEObs = "" ;
      private String CRMovEPrg = "" ;
      private decimal CRMov4Q_En ;
      private String CRMovEPQA = "" ;
      private DateTime CRMovEDPrE ;
      private String CRMov4Pro_ = "" ;
      private decimal CRMov4Qtd ;
      private decimal CRMovEFasL ;
      private decimal CRMovEFasD ;
      private decimal CRMovEFasO ;
      private String CRMovEUltL = "" ;
      private String CRMovEIdx = "" ;
      /// <summary>
      /// Z copies exist only for the ten fields that isChanged tests. Each must hold the same value
      /// as its partner for the line to count as unchanged.
      /// </summary>
      private DateTime ZCRMovETST ;
      private String ZCRMovEPrg = "" ;
      private decimal ZCRMovEFasL ;
      private decimal ZCRMovEFasD ;
      private decimal ZCRMovEFasO ;
      private String ZCRMovEUltL = "" ;
      private String ZCRMovEIdx = "" ;
      private String ZCRMovEObs = "" ;
      private String ZCRMovEUsu = "" ;
      private decimal ZCRMovEQtd ;
   }

}
