/*
 * Keeps one editable grid line of thirteen shown columns, carrying hidden values, O and OO decimal
 * copies and Z copies along with it. The grid reaches the shown columns by indices 0 to 12 through
 * setColumn, setField and compareTo, asks isEmpty whether the line is blank, and asks isChanged
 * whether it differs from its Z copies. The Z fields must be set equal to the current values after
 * the line is filled for isChanged to report only later edits. clear resets every group together.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr19a1's grid: CROrc2ProC, CROrc2Ite, CROrc2Aux, CROrc2ProD, CROrc2Qtd, CROrc2PrcD, CROrc2Pre1, CROrc2TotP, CROrc2VlrD, CROrc2TotD, CROrc2Ven, CROrc2VlrC, CROrc2PreT; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr19a1__sf1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// Shown columns come first, in the index order every switch uses: CROrc2ProC is 0, CROrc2Ite
      /// 1, and so on to CROrc2PreT at 12.
      /// </summary>
      public long getCROrc2ProC() {
         return CROrc2ProC;
      }

      public void setCROrc2ProC( long value ) {
         CROrc2ProC = value;
      }

      public short getCROrc2Ite() {
         return CROrc2Ite;
      }

      public void setCROrc2Ite( short value ) {
         CROrc2Ite = value;
      }

      /// <summary>
      /// CROrc2Aux is a shown column here, index 2, and also has a Z copy, so an edit to it is seen
      /// by both isEmpty and isChanged.
      /// </summary>
      public short getCROrc2Aux() {
         return CROrc2Aux;
      }

      public void setCROrc2Aux( short value ) {
         CROrc2Aux = value;
      }

      public String getCROrc2ProD() {
         return CROrc2ProD;
      }

      public void setCROrc2ProD( String value ) {
         CROrc2ProD = value;
      }

      public decimal getCROrc2Qtd() {
         return CROrc2Qtd;
      }

      public void setCROrc2Qtd( decimal value ) {
         CROrc2Qtd = value;
      }

      public decimal getCROrc2PrcD() {
         return CROrc2PrcD;
      }

      public void setCROrc2PrcD( decimal value ) {
         CROrc2PrcD = value;
      }

      public decimal getCROrc2Pre1() {
         return CROrc2Pre1;
      }

      public void setCROrc2Pre1( decimal value ) {
         CROrc2Pre1 = value;
      }

      public decimal getCROrc2TotP() {
         return CROrc2TotP;
      }

      public void setCROrc2TotP( decimal value ) {
         CROrc2TotP = value;
      }

      public decimal getCROrc2VlrD() {
         return CROrc2VlrD;
      }

      public void setCROrc2VlrD( decimal value ) {
         CROrc2VlrD = value;
      }

      /// <summary>
      /// CROrc2TotD and CROrc2TotP are shown and tested by isEmpty but have no Z copy, so isChanged
      /// does not notice a change to them alone.
      /// </summary>
      public decimal getCROrc2TotD() {
         return CROrc2TotD;
      }

      public void setCROrc2TotD( decimal value ) {
         CROrc2TotD = value;
      }

      /// <summary>
      /// CROrc2Ven is the second shown text column beside CROrc2ProD; isEmpty tests both with
      /// StrCmp against an empty string, and its Z copy makes its edits visible to isChanged.
      /// </summary>
      public String getCROrc2Ven() {
         return CROrc2Ven;
      }

      public void setCROrc2Ven( String value ) {
         CROrc2Ven = value;
      }

      public decimal getCROrc2VlrC() {
         return CROrc2VlrC;
      }

      public void setCROrc2VlrC( decimal value ) {
         CROrc2VlrC = value;
      }

      public decimal getCROrc2PreT() {
         return CROrc2PreT;
      }

      public void setCROrc2PreT( decimal value ) {
         CROrc2PreT = value;
      }

      /// <summary>
      /// From CROrc2CusO to CROrc2TotC the values are hidden: no index reaches them, so they change
      /// only through these accessors or clear.
      /// </summary>
      public decimal getCROrc2CusO() {
         return CROrc2CusO;
      }

      public void setCROrc2CusO( decimal value ) {
         CROrc2CusO = value;
      }

      public String getCROrc2DesC() {
         return CROrc2DesC;
      }

      public void setCROrc2DesC( String value ) {
         CROrc2DesC = value;
      }

      /// <summary>
      /// CROrc2OrgP, CROrc2PQA, CROrc2ProE and CROrc2TotC have no Z copy, so isChanged ignores
      /// them.
      /// </summary>
      public decimal getCROrc2OrgP() {
         return CROrc2OrgP;
      }

      public void setCROrc2OrgP( decimal value ) {
         CROrc2OrgP = value;
      }

      public String getCROrc2PQA() {
         return CROrc2PQA;
      }

      public void setCROrc2PQA( String value ) {
         CROrc2PQA = value;
      }

      public decimal getCROrc2PrcM() {
         return CROrc2PrcM;
      }

      public void setCROrc2PrcM( decimal value ) {
         CROrc2PrcM = value;
      }

      public decimal getCROrc2Pro1() {
         return CROrc2Pro1;
      }

      public void setCROrc2Pro1( decimal value ) {
         CROrc2Pro1 = value;
      }

      public String getCROrc2ProE() {
         return CROrc2ProE;
      }

      public void setCROrc2ProE( String value ) {
         CROrc2ProE = value;
      }

      public String getCROrc2ProP() {
         return CROrc2ProP;
      }

      public void setCROrc2ProP( String value ) {
         CROrc2ProP = value;
      }

      public String getCROrc2Ref() {
         return CROrc2Ref;
      }

      public void setCROrc2Ref( String value ) {
         CROrc2Ref = value;
      }

      /// <summary>
      /// CROrc2TMO is a short, compared with ZCROrc2TMO in isChanged by plain inequality.
      /// </summary>
      public short getCROrc2TMO() {
         return CROrc2TMO;
      }

      public void setCROrc2TMO( short value ) {
         CROrc2TMO = value;
      }

      public String getCROrc2TipL() {
         return CROrc2TipL;
      }

      public void setCROrc2TipL( String value ) {
         CROrc2TipL = value;
      }

      public decimal getCROrc2TotC() {
         return CROrc2TotC;
      }

      public void setCROrc2TotC( decimal value ) {
         CROrc2TotC = value;
      }

      /// <summary>
      /// O and OO copies exist for PrcD, Qtd, TotC, TotD and TotP; this class only stores them and
      /// zeroes them in clear, never reading them.
      /// </summary>
      public decimal getOCROrc2PrcD() {
         return OCROrc2PrcD;
      }

      public void setOCROrc2PrcD( decimal value ) {
         OCROrc2PrcD = value;
      }

      public decimal getOCROrc2Qtd() {
         return OCROrc2Qtd;
      }

      public void setOCROrc2Qtd( decimal value ) {
         OCROrc2Qtd = value;
      }

      public decimal getOCROrc2TotC() {
         return OCROrc2TotC;
      }

      public void setOCROrc2TotC( decimal value ) {
         OCROrc2TotC = value;
      }

      public decimal getOCROrc2TotD() {
         return OCROrc2TotD;
      }

      public void setOCROrc2TotD( decimal value ) {
         OCROrc2TotD = value;
      }

      public decimal getOCROrc2TotP() {
         return OCROrc2TotP;
      }

      public void setOCROrc2TotP( decimal value ) {
         OCROrc2TotP = value;
      }

      public decimal getOOCROrc2PrcD() {
         return OOCROrc2PrcD;
      }

      public void setOOCROrc2PrcD( decimal value ) {
         OOCROrc2PrcD = value;
      }

      public decimal getOOCROrc2Qtd() {
         return OOCROrc2Qtd;
      }

      public void setOOCROrc2Qtd( decimal value ) {
         OOCROrc2Qtd = value;
      }

      public decimal getOOCROrc2TotC() {
         return OOCROrc2TotC;
      }

      public void setOOCROrc2TotC( decimal value ) {
         OOCROrc2TotC = value;
      }

      public decimal getOOCROrc2TotD() {
         return OOCROrc2TotD;
      }

      public void setOOCROrc2TotD( decimal value ) {
         OOCROrc2TotD = value;
      }

      public decimal getOOCROrc2TotP() {
         return OOCROrc2TotP;
      }

      public void setOOCROrc2TotP( decimal value ) {
         OOCROrc2TotP = value;
      }

      /// <summary>
      /// Writing a Z value equal to its current field makes isChanged treat that field as
      /// unchanged; e.g. setCROrc2Qtd(2) followed by setZCROrc2Qtd(2) keeps the pair equal until
      /// CROrc2Qtd moves to another value.
      /// </summary>
      public short getZCROrc2Aux() {
         return ZCROrc2Aux;
      }

      public void setZCROrc2Aux( short value ) {
         ZCROrc2Aux = value;
      }

      public decimal getZCROrc2CusO() {
         return ZCROrc2CusO;
      }

      public void setZCROrc2CusO( decimal value ) {
         ZCROrc2CusO = value;
      }

      public String getZCROrc2DesC() {
         return ZCROrc2DesC;
      }

      public void setZCROrc2DesC( String value ) {
         ZCROrc2DesC = value;
      }

      public decimal getZCROrc2PrcD() {
         return ZCROrc2PrcD;
      }

      public void setZCROrc2PrcD( decimal value ) {
         ZCROrc2PrcD = value;
      }

      public decimal getZCROrc2PrcM() {
         return ZCROrc2PrcM;
      }

      public void setZCROrc2PrcM( decimal value ) {
         ZCROrc2PrcM = value;
      }

      public decimal getZCROrc2Pre1() {
         return ZCROrc2Pre1;
      }

      public void setZCROrc2Pre1( decimal value ) {
         ZCROrc2Pre1 = value;
      }

      public decimal getZCROrc2PreT() {
         return ZCROrc2PreT;
      }

      public void setZCROrc2PreT( decimal value ) {
         ZCROrc2PreT = value;
      }

      public decimal getZCROrc2Pro1() {
         return ZCROrc2Pro1;
      }

      public void setZCROrc2Pro1( decimal value ) {
         ZCROrc2Pro1 = value;
      }

      public String getZCROrc2ProD() {
         return ZCROrc2ProD;
      }

      public void setZCROrc2ProD( String value ) {
         ZCROrc2ProD = value;
      }

      public String getZCROrc2ProP() {
         return ZCROrc2ProP;
      }

      public void setZCROrc2ProP( String value ) {
         ZCROrc2ProP = value;
      }

      public decimal getZCROrc2Qtd() {
         return ZCROrc2Qtd;
      }

      public void setZCROrc2Qtd( decimal value ) {
         ZCROrc2Qtd = value;
      }

      public String getZCROrc2Ref() {
         return ZCROrc2Ref;
      }

      public void setZCROrc2Ref( String value ) {
         ZCROrc2Ref = value;
      }

      public short getZCROrc2TMO() {
         return ZCROrc2TMO;
      }

      public void setZCROrc2TMO( short value ) {
         ZCROrc2TMO = value;
      }

      public String getZCROrc2TipL() {
         return ZCROrc2TipL;
      }

      public void setZCROrc2TipL( String value ) {
         ZCROrc2TipL = value;
      }

      public String getZCROrc2Ven() {
         return ZCROrc2Ven;
      }

      public void setZCROrc2Ven( String value ) {
         ZCROrc2Ven = value;
      }

      public decimal getZCROrc2VlrC() {
         return ZCROrc2VlrC;
      }

      public void setZCROrc2VlrC( decimal value ) {
         ZCROrc2VlrC = value;
      }

      public decimal getZCROrc2VlrD() {
         return ZCROrc2VlrD;
      }

      public void setZCROrc2VlrD( decimal value ) {
         ZCROrc2VlrD = value;
      }

      /// <summary>
      /// Resets shown, hidden, O, OO and Z values together; afterwards every Z pair matches, so
      /// isChanged returns 1 only if userModified or inserted is set, and isEmpty depends only on
      /// insertedNotUserModified.
      /// </summary>
      public override void clear( )
      {
         CROrc2ProC = 0;
         CROrc2Ite = 0;
         CROrc2Aux = 0;
         CROrc2ProD = "";
         CROrc2Qtd = 0;
         CROrc2PrcD = 0;
         CROrc2Pre1 = 0;
         CROrc2TotP = 0;
         CROrc2VlrD = 0;
         CROrc2TotD = 0;
         CROrc2Ven = "";
         CROrc2VlrC = 0;
         CROrc2PreT = 0;
         CROrc2CusO = 0;
         CROrc2DesC = "";
         CROrc2OrgP = 0;
         CROrc2PQA = "";
         CROrc2PrcM = 0;
         CROrc2Pro1 = 0;
         CROrc2ProE = "";
         CROrc2ProP = "";
         CROrc2Ref = "";
         CROrc2TMO = 0;
         CROrc2TipL = "";
         CROrc2TotC = 0;
         OCROrc2PrcD = 0;
         OCROrc2Qtd = 0;
         OCROrc2TotC = 0;
         OCROrc2TotD = 0;
         OCROrc2TotP = 0;
         OOCROrc2PrcD = 0;
         OOCROrc2Qtd = 0;
         OOCROrc2TotC = 0;
         OOCROrc2TotD = 0;
         OOCROrc2TotP = 0;
         // The Z values are cleared with the rest; an old ZCROrc2Qtd of 5 left against a cleared
         // CROrc2Qtd of 0 would make isChanged return 1.
         ZCROrc2Aux = 0;
         ZCROrc2CusO = 0;
         ZCROrc2DesC = "";
         ZCROrc2PrcD = 0;
         ZCROrc2PrcM = 0;
         ZCROrc2Pre1 = 0;
         ZCROrc2PreT = 0;
         ZCROrc2Pro1 = 0;
         ZCROrc2ProD = "";
         ZCROrc2ProP = "";
         ZCROrc2Qtd = 0;
         ZCROrc2Ref = "";
         ZCROrc2TMO = 0;
         ZCROrc2TipL = "";
         ZCROrc2Ven = "";
         ZCROrc2VlrC = 0;
         ZCROrc2VlrD = 0;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // Each column sorts by its type's CompareTo; e.g. CROrc2Qtd 2.5 against 10 gives a
         // negative result, and the text columns use culture-sensitive String.CompareTo.
         switch (column) {
               case 0 :
                  return getCROrc2ProC().CompareTo(((subttcr19a1__sf1)element).getCROrc2ProC()) ;
               case 1 :
                  return getCROrc2Ite().CompareTo(((subttcr19a1__sf1)element).getCROrc2Ite()) ;
               case 2 :
                  return getCROrc2Aux().CompareTo(((subttcr19a1__sf1)element).getCROrc2Aux()) ;
               case 3 :
                  return getCROrc2ProD().CompareTo(((subttcr19a1__sf1)element).getCROrc2ProD()) ;
               case 4 :
                  return getCROrc2Qtd().CompareTo(((subttcr19a1__sf1)element).getCROrc2Qtd()) ;
               case 5 :
                  return getCROrc2PrcD().CompareTo(((subttcr19a1__sf1)element).getCROrc2PrcD()) ;
               case 6 :
                  return getCROrc2Pre1().CompareTo(((subttcr19a1__sf1)element).getCROrc2Pre1()) ;
               case 7 :
                  return getCROrc2TotP().CompareTo(((subttcr19a1__sf1)element).getCROrc2TotP()) ;
               case 8 :
                  return getCROrc2VlrD().CompareTo(((subttcr19a1__sf1)element).getCROrc2VlrD()) ;
               case 9 :
                  return getCROrc2TotD().CompareTo(((subttcr19a1__sf1)element).getCROrc2TotD()) ;
               case 10 :
                  return getCROrc2Ven().CompareTo(((subttcr19a1__sf1)element).getCROrc2Ven()) ;
               case 11 :
                  return getCROrc2VlrC().CompareTo(((subttcr19a1__sf1)element).getCROrc2VlrC()) ;
               case 12 :
                  return getCROrc2PreT().CompareTo(((subttcr19a1__sf1)element).getCROrc2PreT()) ;
         }
         // Indices outside 0 to 12 compare as equal.
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when the inherited userModified or inserted flag is set, or when any of the 17 Z
      /// fields differs from its counterpart, and 0 otherwise; text pairs use StrCmp. CROrc2ProC
      /// and CROrc2Ite have no Z copy and do not count.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCROrc2Aux != CROrc2Aux || ZCROrc2CusO != CROrc2CusO || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2DesC, CROrc2DesC) != 0 || ZCROrc2PrcD != CROrc2PrcD || ZCROrc2PrcM != CROrc2PrcM || ZCROrc2Pre1 != CROrc2Pre1 || ZCROrc2PreT != CROrc2PreT || ZCROrc2Pro1 != CROrc2Pro1 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2ProD, CROrc2ProD) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2ProP, CROrc2ProP) != 0 || ZCROrc2Qtd != CROrc2Qtd || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Ref, CROrc2Ref) != 0 || ZCROrc2TMO != CROrc2TMO || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2TipL, CROrc2TipL) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Ven, CROrc2Ven) != 0 || ZCROrc2VlrC != CROrc2VlrC || ZCROrc2VlrD != CROrc2VlrD )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // Any one of the thirteen shown columns being non-zero or non-empty makes the line
         // non-empty at once; hidden values are not consulted, so e.g. a line with only CROrc2CusO
         // set still falls through.
         if ( getCROrc2ProC() != 0 || getCROrc2Ite() != 0 || getCROrc2Aux() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2ProD(), "") != 0 || getCROrc2Qtd() != 0 || getCROrc2PrcD() != 0 || getCROrc2Pre1() != 0 || getCROrc2TotP() != 0 || getCROrc2VlrD() != 0 || getCROrc2TotD() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2Ven(), "") != 0 || getCROrc2VlrC() != 0 || getCROrc2PreT() != 0 )
         {
            return false ;
         }
         // With every shown column blank, the result is whatever the base insertedNotUserModified
         // returns.
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Pushes one shown column to the cell in its own type: indices 0, 1 and 2 carry integers, 3
      /// and 10 text, and the rest decimals.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCROrc2ProC() );
                  break;
               case 1 :
                  cell.setValue( getCROrc2Ite() );
                  break;
               case 2 :
                  cell.setValue( getCROrc2Aux() );
                  break;
               case 3 :
                  cell.setValue( getCROrc2ProD() );
                  break;
               case 4 :
                  cell.setValue( getCROrc2Qtd() );
                  break;
               case 5 :
                  cell.setValue( getCROrc2PrcD() );
                  break;
               case 6 :
                  cell.setValue( getCROrc2Pre1() );
                  break;
               case 7 :
                  cell.setValue( getCROrc2TotP() );
                  break;
               case 8 :
                  cell.setValue( getCROrc2VlrD() );
                  break;
               case 9 :
                  cell.setValue( getCROrc2TotD() );
                  break;
               case 10 :
                  cell.setValue( getCROrc2Ven() );
                  break;
               case 11 :
                  cell.setValue( getCROrc2VlrC() );
                  break;
               case 12 :
                  cell.setValue( getCROrc2PreT() );
                  break;
         }
      }

      /// <summary>
      /// Always returns an empty string; cell contents flow through setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the cell back with the getter matching the column's type: getLongValue for index 0,
      /// getShortValue for 1 and 2, getStringValue for 3 and 10, and getDecimalValue for the rest.
      /// Z copies are not touched, so an edit made here shows up in isChanged for columns that have
      /// one.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCROrc2ProC( value.getLongValue()) ;
                  break;
               case 1 :
                  setCROrc2Ite( value.getShortValue()) ;
                  break;
               case 2 :
                  setCROrc2Aux( value.getShortValue()) ;
                  break;
               case 3 :
                  setCROrc2ProD( value.getStringValue()) ;
                  break;
               case 4 :
                  setCROrc2Qtd( value.getDecimalValue()) ;
                  break;
               case 5 :
                  setCROrc2PrcD( value.getDecimalValue()) ;
                  break;
               case 6 :
                  setCROrc2Pre1( value.getDecimalValue()) ;
                  break;
               case 7 :
                  setCROrc2TotP( value.getDecimalValue()) ;
                  break;
               case 8 :
                  setCROrc2VlrD( value.getDecimalValue()) ;
                  break;
               case 9 :
                  setCROrc2TotD( value.getDecimalValue()) ;
                  break;
               case 10 :
                  setCROrc2Ven( value.getStringValue()) ;
                  break;
               case 11 :
                  setCROrc2VlrC( value.getDecimalValue()) ;
                  break;
               case 12 :
                  setCROrc2PreT( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one shown column from another line; element must be a subttcr19a1__sf1 or the cast
      /// throws InvalidCastException, and hidden, O, OO and Z values stay as they were.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCROrc2ProC( ((subttcr19a1__sf1)element).getCROrc2ProC()) ;
                  break;
               case 1 :
                  setCROrc2Ite( ((subttcr19a1__sf1)element).getCROrc2Ite()) ;
                  break;
               case 2 :
                  setCROrc2Aux( ((subttcr19a1__sf1)element).getCROrc2Aux()) ;
                  break;
               case 3 :
                  setCROrc2ProD( ((subttcr19a1__sf1)element).getCROrc2ProD()) ;
                  break;
               case 4 :
                  setCROrc2Qtd( ((subttcr19a1__sf1)element).getCROrc2Qtd()) ;
                  break;
               case 5 :
                  setCROrc2PrcD( ((subttcr19a1__sf1)element).getCROrc2PrcD()) ;
                  break;
               case 6 :
                  setCROrc2Pre1( ((subttcr19a1__sf1)element).getCROrc2Pre1()) ;
                  break;
               case 7 :
                  setCROrc2TotP( ((subttcr19a1__sf1)element).getCROrc2TotP()) ;
                  break;
               case 8 :
                  setCROrc2VlrD( ((subttcr19a1__sf1)element).getCROrc2VlrD()) ;
                  break;
               case 9 :
                  setCROrc2TotD( ((subttcr19a1__sf1)element).getCROrc2TotD()) ;
                  break;
               case 10 :
                  setCROrc2Ven( ((subttcr19a1__sf1)element).getCROrc2Ven()) ;
                  break;
               case 11 :
                  setCROrc2VlrC( ((subttcr19a1__sf1)element).getCROrc2VlrC()) ;
                  break;
               case 12 :
                  setCROrc2PreT( ((subttcr19a1__sf1)element).getCROrc2PreT()) ;
                  break;
         }
      }

      /// <summary>
      /// Shown columns, declared in index order 0 to 12.
      /// </summary>
      private long CROrc2ProC ;
      private short CROrc2Ite ;
      private short CROrc2Aux ;
      /// <summary>
      /// Text fields start as empty strings, the same value clear assigns, so isEmpty and isChanged
      /// see text rather than null before any setter runs.
      /// </summary>
      private String CROrc2ProD = "" ;
      private decimal CROrc2Qtd ;
      private decimal CROrc2PrcD ;
      private decimal CROrc2Pre1 ;
      private decimal CROrc2TotP ;
      private decimal CROrc2VlrD ;
      private decimal CROrc2TotD ;
      private String CROrc2Ven = "" ;
      private decimal CROrc2VlrC ;
      private decimal CROrc2PreT ;
      /// <summary>
      /// Hidden values, reachable only through the accessors and clear.
      /// </summary>
      private decimal CROrc2CusO ;
      private String CROrc2DesC = "" ;
      private decimal CROrc2OrgP ;
      private String CROrc2PQA = "" ;
      private decimal CROrc2PrcM ;
      private decimal CROrc2Pro1 ;
      private String CROrc2ProE = "" ;
      private String CROrc2ProP = "" ;
      private String CROrc2Ref = "" ;
      private short CROrc2TMO ;
      private String CROrc2TipL = "" ;
      private decimal CROrc2TotC ;
      /// <summary>
      /// O and OO copies, written and cleared but read by no other member here.
      /// </summary>
      private decimal OCROrc2PrcD ;
      private decimal OCROrc2Qtd ;
      private decimal OCROrc2TotC ;
      private decimal OCROrc2TotD ;
      private decimal OCROrc2TotP ;
      private decimal OOCROrc2PrcD ;
      private decimal OOCROrc2Qtd ;
      private decimal OOCROrc2TotC ;
      private decimal OOCROrc2TotD ;
      private decimal OOCROrc2TotP ;
      /// <summary>
      /// Z fields, each paired with the same-named field without the Z and of the same type.
      /// </summary>
      private short ZCROrc2Aux ;
      private decimal ZCROrc2CusO ;
      private String ZCROrc2DesC = "" ;
      private decimal ZCROrc2PrcD ;
      private decimal ZCROrc2PrcM ;
      private decimal ZCROrc2Pre1 ;
      private decimal ZCROrc2PreT ;
      private decimal ZCROrc2Pro1 ;
      private String ZCROrc2ProD = "" ;
      private String ZCROrc2ProP = "" ;
      private decimal ZCROrc2Qtd ;
      private String ZCROrc2Ref = "" ;
      private short ZCROrc2TMO ;
      private String ZCROrc2TipL = "" ;
      private String ZCROrc2Ven = "" ;
      private decimal ZCROrc2VlrC ;
      private decimal ZCROrc2VlrD ;
   }

}
