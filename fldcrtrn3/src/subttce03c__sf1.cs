/*
 * Keeps one editable grid line: six shown columns plus many hidden values that travel with it,
 * their Z copies, and O and OO decimal copies. The grid reaches the shown columns by indices 0 to
 * 5 in setColumn, setField and compareTo, uses isEmpty to skip blank lines, and uses isChanged to
 * report whether a line differs. isChanged reports only later edits if the Z fields were set equal
 * to the current values once the line was filled, so that order of calls matters. clear resets all
 * groups at once.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttce03c's grid: CROrc2Ite, CROrc2ProC, CROrc2ProD, CROrc2PrcM, CROrc2PreT, CROrc2Pre1; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttce03c__sf1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// CROrc2Ite is index 0 in every switch below, and the other shown columns follow in the
      /// summary's order up to CROrc2Pre1 at 5.
      /// </summary>
      public short getCROrc2Ite() {
         return CROrc2Ite;
      }

      public void setCROrc2Ite( short value ) {
         CROrc2Ite = value;
      }

      public long getCROrc2ProC() {
         return CROrc2ProC;
      }

      public void setCROrc2ProC( long value ) {
         CROrc2ProC = value;
      }

      /// <summary>
      /// CROrc2ProD is the only text among the shown columns, so it is the one isEmpty tests with
      /// StrCmp against an empty string.
      /// </summary>
      public String getCROrc2ProD() {
         return CROrc2ProD;
      }

      public void setCROrc2ProD( String value ) {
         CROrc2ProD = value;
      }

      public decimal getCROrc2PrcM() {
         return CROrc2PrcM;
      }

      public void setCROrc2PrcM( decimal value ) {
         CROrc2PrcM = value;
      }

      public decimal getCROrc2PreT() {
         return CROrc2PreT;
      }

      public void setCROrc2PreT( decimal value ) {
         CROrc2PreT = value;
      }

      public decimal getCROrc2Pre1() {
         return CROrc2Pre1;
      }

      public void setCROrc2Pre1( decimal value ) {
         CROrc2Pre1 = value;
      }

      /// <summary>
      /// From here to CRorc2Lar the values are hidden: no switch index reaches them, so only these
      /// accessors, clear and isChanged touch them.
      /// </summary>
      public short getCROrc2Aux() {
         return CROrc2Aux;
      }

      public void setCROrc2Aux( short value ) {
         CROrc2Aux = value;
      }

      public String getCROrc2Cor() {
         return CROrc2Cor;
      }

      public void setCROrc2Cor( String value ) {
         CROrc2Cor = value;
      }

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

      public decimal getCROrc2EstA() {
         return CROrc2EstA;
      }

      public void setCROrc2EstA( decimal value ) {
         CROrc2EstA = value;
      }

      public decimal getCROrc2EstS() {
         return CROrc2EstS;
      }

      public void setCROrc2EstS( decimal value ) {
         CROrc2EstS = value;
      }

      public String getCROrc2Lot() {
         return CROrc2Lot;
      }

      public void setCROrc2Lot( String value ) {
         CROrc2Lot = value;
      }

      /// <summary>
      /// CROrc2LotV is the only DateTime among the hidden values; clear sets it to
      /// DateTime.MinValue, the same as its default.
      /// </summary>
      public DateTime getCROrc2LotV() {
         return CROrc2LotV;
      }

      public void setCROrc2LotV( DateTime value ) {
         CROrc2LotV = value;
      }

      public String getCROrc2Obs1() {
         return CROrc2Obs1;
      }

      public void setCROrc2Obs1( String value ) {
         CROrc2Obs1 = value;
      }

      public String getCROrc2Obs2() {
         return CROrc2Obs2;
      }

      public void setCROrc2Obs2( String value ) {
         CROrc2Obs2 = value;
      }

      /// <summary>
      /// CROrc2OrgP, CROrc2ProE, CROrc2TotC and CROrc2TotP have no Z copy, so isChanged never looks
      /// at them; editing only these leaves isChanged at 0 unless userModified or inserted is set.
      /// </summary>
      public decimal getCROrc2OrgP() {
         return CROrc2OrgP;
      }

      public void setCROrc2OrgP( decimal value ) {
         CROrc2OrgP = value;
      }

      public decimal getCROrc2PrcD() {
         return CROrc2PrcD;
      }

      public void setCROrc2PrcD( decimal value ) {
         CROrc2PrcD = value;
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

      /// <summary>
      /// CROrc2QG01, like CROrc2Aux, is a short; isChanged compares it with plain inequality, just
      /// as it does the decimals.
      /// </summary>
      public short getCROrc2QG01() {
         return CROrc2QG01;
      }

      public void setCROrc2QG01( short value ) {
         CROrc2QG01 = value;
      }

      public decimal getCROrc2Qtd() {
         return CROrc2Qtd;
      }

      public void setCROrc2Qtd( decimal value ) {
         CROrc2Qtd = value;
      }

      public decimal getCROrc2QtdC() {
         return CROrc2QtdC;
      }

      public void setCROrc2QtdC( decimal value ) {
         CROrc2QtdC = value;
      }

      public String getCROrc2Ref() {
         return CROrc2Ref;
      }

      public void setCROrc2Ref( String value ) {
         CROrc2Ref = value;
      }

      public decimal getCROrc2SalE() {
         return CROrc2SalE;
      }

      public void setCROrc2SalE( decimal value ) {
         CROrc2SalE = value;
      }

      public String getCROrc2Tip1() {
         return CROrc2Tip1;
      }

      public void setCROrc2Tip1( String value ) {
         CROrc2Tip1 = value;
      }

      public decimal getCROrc2TotC() {
         return CROrc2TotC;
      }

      public void setCROrc2TotC( decimal value ) {
         CROrc2TotC = value;
      }

      public decimal getCROrc2TotP() {
         return CROrc2TotP;
      }

      public void setCROrc2TotP( decimal value ) {
         CROrc2TotP = value;
      }

      public decimal getCROrc2VlrC() {
         return CROrc2VlrC;
      }

      public void setCROrc2VlrC( decimal value ) {
         CROrc2VlrC = value;
      }

      public decimal getCROrc2VlrD() {
         return CROrc2VlrD;
      }

      public void setCROrc2VlrD( decimal value ) {
         CROrc2VlrD = value;
      }

      public decimal getCRorc2Lar() {
         return CRorc2Lar;
      }

      public void setCRorc2Lar( decimal value ) {
         CRorc2Lar = value;
      }

      /// <summary>
      /// The O and OO decimals for Qtd, TotC and TotP are only stored here: no member of this class
      /// reads them, and clear zeroes them.
      /// </summary>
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

      public decimal getOCROrc2TotP() {
         return OCROrc2TotP;
      }

      public void setOCROrc2TotP( decimal value ) {
         OCROrc2TotP = value;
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

      public decimal getOOCROrc2TotP() {
         return OOCROrc2TotP;
      }

      public void setOOCROrc2TotP( decimal value ) {
         OOCROrc2TotP = value;
      }

      /// <summary>
      /// Setting a Z value equal to its current counterpart is what stops isChanged from counting
      /// that field; e.g. after setCROrc2Qtd(3) and setZCROrc2Qtd(3) the pair matches, while a
      /// later setCROrc2Qtd(4) makes isChanged return 1.
      /// </summary>
      public short getZCROrc2Aux() {
         return ZCROrc2Aux;
      }

      public void setZCROrc2Aux( short value ) {
         ZCROrc2Aux = value;
      }

      public String getZCROrc2Cor() {
         return ZCROrc2Cor;
      }

      public void setZCROrc2Cor( String value ) {
         ZCROrc2Cor = value;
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

      public decimal getZCROrc2EstA() {
         return ZCROrc2EstA;
      }

      public void setZCROrc2EstA( decimal value ) {
         ZCROrc2EstA = value;
      }

      public decimal getZCROrc2EstS() {
         return ZCROrc2EstS;
      }

      public void setZCROrc2EstS( decimal value ) {
         ZCROrc2EstS = value;
      }

      public String getZCROrc2Lot() {
         return ZCROrc2Lot;
      }

      public void setZCROrc2Lot( String value ) {
         ZCROrc2Lot = value;
      }

      public DateTime getZCROrc2LotV() {
         return ZCROrc2LotV;
      }

      public void setZCROrc2LotV( DateTime value ) {
         ZCROrc2LotV = value;
      }

      public String getZCROrc2Obs1() {
         return ZCROrc2Obs1;
      }

      public void setZCROrc2Obs1( String value ) {
         ZCROrc2Obs1 = value;
      }

      public String getZCROrc2Obs2() {
         return ZCROrc2Obs2;
      }

      public void setZCROrc2Obs2( String value ) {
         ZCROrc2Obs2 = value;
      }

      public decimal getZCROrc2PrcD() {
         return ZCROrc2PrcD;
      }

      public void setZCROrc2PrcD( decimal value ) {
         ZCROrc2PrcD = value;
      }

      /// <summary>
      /// ZCROrc2PrcM, ZCROrc2Pre1, ZCROrc2PreT and ZCROrc2ProD let isChanged see edits to four of
      /// the shown columns; CROrc2Ite and CROrc2ProC, the other two, have no Z copy.
      /// </summary>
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

      public short getZCROrc2QG01() {
         return ZCROrc2QG01;
      }

      public void setZCROrc2QG01( short value ) {
         ZCROrc2QG01 = value;
      }

      public decimal getZCROrc2Qtd() {
         return ZCROrc2Qtd;
      }

      public void setZCROrc2Qtd( decimal value ) {
         ZCROrc2Qtd = value;
      }

      public decimal getZCROrc2QtdC() {
         return ZCROrc2QtdC;
      }

      public void setZCROrc2QtdC( decimal value ) {
         ZCROrc2QtdC = value;
      }

      public String getZCROrc2Ref() {
         return ZCROrc2Ref;
      }

      public void setZCROrc2Ref( String value ) {
         ZCROrc2Ref = value;
      }

      public decimal getZCROrc2SalE() {
         return ZCROrc2SalE;
      }

      public void setZCROrc2SalE( decimal value ) {
         ZCROrc2SalE = value;
      }

      public String getZCROrc2Tip1() {
         return ZCROrc2Tip1;
      }

      public void setZCROrc2Tip1( String value ) {
         ZCROrc2Tip1 = value;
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

      public decimal getZCRorc2Lar() {
         return ZCRorc2Lar;
      }

      public void setZCRorc2Lar( decimal value ) {
         ZCRorc2Lar = value;
      }

      /// <summary>
      /// Resets shown, hidden, O, OO and Z values alike, so afterwards every Z field equals its
      /// counterpart and isChanged can return 1 only through userModified or inserted, while
      /// isEmpty depends only on insertedNotUserModified.
      /// </summary>
      public override void clear( )
      {
         CROrc2Ite = 0;
         CROrc2ProC = 0;
         CROrc2ProD = "";
         CROrc2PrcM = 0;
         CROrc2PreT = 0;
         CROrc2Pre1 = 0;
         CROrc2Aux = 0;
         CROrc2Cor = "";
         CROrc2CusO = 0;
         CROrc2DesC = "";
         CROrc2EstA = 0;
         CROrc2EstS = 0;
         CROrc2Lot = "";
         CROrc2LotV = DateTime.MinValue;
         CROrc2Obs1 = "";
         CROrc2Obs2 = "";
         CROrc2OrgP = 0;
         CROrc2PrcD = 0;
         CROrc2Pro1 = 0;
         CROrc2ProE = "";
         CROrc2ProP = "";
         CROrc2QG01 = 0;
         CROrc2Qtd = 0;
         CROrc2QtdC = 0;
         CROrc2Ref = "";
         CROrc2SalE = 0;
         CROrc2Tip1 = "";
         CROrc2TotC = 0;
         CROrc2TotP = 0;
         CROrc2VlrC = 0;
         CROrc2VlrD = 0;
         CRorc2Lar = 0;
         OCROrc2Qtd = 0;
         OCROrc2TotC = 0;
         OCROrc2TotP = 0;
         OOCROrc2Qtd = 0;
         OOCROrc2TotC = 0;
         OOCROrc2TotP = 0;
         // The Z values are reset along with the rest; an old ZCROrc2Qtd of 5 left against a
         // cleared CROrc2Qtd of 0 would make a cleared line look edited to isChanged.
         ZCROrc2Aux = 0;
         ZCROrc2Cor = "";
         ZCROrc2CusO = 0;
         ZCROrc2DesC = "";
         ZCROrc2EstA = 0;
         ZCROrc2EstS = 0;
         ZCROrc2Lot = "";
         ZCROrc2LotV = DateTime.MinValue;
         ZCROrc2Obs1 = "";
         ZCROrc2Obs2 = "";
         ZCROrc2PrcD = 0;
         ZCROrc2PrcM = 0;
         ZCROrc2Pre1 = 0;
         ZCROrc2PreT = 0;
         ZCROrc2Pro1 = 0;
         ZCROrc2ProD = "";
         ZCROrc2ProP = "";
         ZCROrc2QG01 = 0;
         ZCROrc2Qtd = 0;
         ZCROrc2QtdC = 0;
         ZCROrc2Ref = "";
         ZCROrc2SalE = 0;
         ZCROrc2Tip1 = "";
         ZCROrc2VlrC = 0;
         ZCROrc2VlrD = 0;
         ZCRorc2Lar = 0;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // Each shown column sorts by its own type's CompareTo: numbers by value, e.g. CROrc2PrcM
         // 10.5 against 9 gives a positive result, and CROrc2ProD by culture-sensitive
         // String.CompareTo.
         switch (column) {
               case 0 :
                  // short.CompareTo yields a negative value when this line's CROrc2Ite is smaller,
                  // e.g. 3 against 5.
                  return getCROrc2Ite().CompareTo(((subttce03c__sf1)element).getCROrc2Ite()) ;
               case 1 :
                  return getCROrc2ProC().CompareTo(((subttce03c__sf1)element).getCROrc2ProC()) ;
               case 2 :
                  return getCROrc2ProD().CompareTo(((subttce03c__sf1)element).getCROrc2ProD()) ;
               case 3 :
                  return getCROrc2PrcM().CompareTo(((subttce03c__sf1)element).getCROrc2PrcM()) ;
               case 4 :
                  return getCROrc2PreT().CompareTo(((subttce03c__sf1)element).getCROrc2PreT()) ;
               case 5 :
                  return getCROrc2Pre1().CompareTo(((subttce03c__sf1)element).getCROrc2Pre1()) ;
         }
         // Indices outside 0 to 5 compare as equal.
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when the inherited userModified or inserted flag is set, or when any of the 26 Z
      /// fields differs from its counterpart, and 0 otherwise; string pairs go through StrCmp and
      /// CROrc2LotV through DateTime inequality.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCROrc2Aux != CROrc2Aux || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Cor, CROrc2Cor) != 0 || ZCROrc2CusO != CROrc2CusO || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2DesC, CROrc2DesC) != 0 || ZCROrc2EstA != CROrc2EstA || ZCROrc2EstS != CROrc2EstS || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Lot, CROrc2Lot) != 0 || ZCROrc2LotV != CROrc2LotV || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Obs1, CROrc2Obs1) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Obs2, CROrc2Obs2) != 0 || ZCROrc2PrcD != CROrc2PrcD || ZCROrc2PrcM != CROrc2PrcM || ZCROrc2Pre1 != CROrc2Pre1 || ZCROrc2PreT != CROrc2PreT || ZCROrc2Pro1 != CROrc2Pro1 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2ProD, CROrc2ProD) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2ProP, CROrc2ProP) != 0 || ZCROrc2QG01 != CROrc2QG01 || ZCROrc2Qtd != CROrc2Qtd || ZCROrc2QtdC != CROrc2QtdC || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Ref, CROrc2Ref) != 0 || ZCROrc2SalE != CROrc2SalE || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Tip1, CROrc2Tip1) != 0 || ZCROrc2VlrC != CROrc2VlrC || ZCROrc2VlrD != CROrc2VlrD || ZCRorc2Lar != CRorc2Lar )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // Only the six shown columns decide here: any non-zero number or non-empty CROrc2ProD
         // makes the line non-empty at once, and hidden values such as CROrc2Qtd are not checked.
         if ( getCROrc2Ite() != 0 || getCROrc2ProC() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2ProD(), "") != 0 || getCROrc2PrcM() != 0 || getCROrc2PreT() != 0 || getCROrc2Pre1() != 0 )
         {
            return false ;
         }
         // With all six shown columns blank, the result is whatever the base
         // insertedNotUserModified returns, so blank columns alone do not make the line empty.
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Pushes one shown column into the cell in its own type (short, long, string or decimal);
      /// indices outside 0 to 5 make no call, so the cell keeps its value.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCROrc2Ite() );
                  break;
               case 1 :
                  cell.setValue( getCROrc2ProC() );
                  break;
               case 2 :
                  cell.setValue( getCROrc2ProD() );
                  break;
               case 3 :
                  cell.setValue( getCROrc2PrcM() );
                  break;
               case 4 :
                  cell.setValue( getCROrc2PreT() );
                  break;
               case 5 :
                  cell.setValue( getCROrc2Pre1() );
                  break;
         }
      }

      /// <summary>
      /// Always returns an empty string; cells are filled through setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the cell back with the getter matching each column's type, e.g. getShortValue for
      /// CROrc2Ite and getDecimalValue for CROrc2PrcM, CROrc2PreT and CROrc2Pre1. Hidden values and
      /// Z copies are never written here.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCROrc2Ite( value.getShortValue()) ;
                  break;
               case 1 :
                  setCROrc2ProC( value.getLongValue()) ;
                  break;
               case 2 :
                  setCROrc2ProD( value.getStringValue()) ;
                  break;
               case 3 :
                  setCROrc2PrcM( value.getDecimalValue()) ;
                  break;
               case 4 :
                  setCROrc2PreT( value.getDecimalValue()) ;
                  break;
               case 5 :
                  setCROrc2Pre1( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one shown column from another line; element must be a subttce03c__sf1 or the cast
      /// throws InvalidCastException, and hidden values are not copied.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCROrc2Ite( ((subttce03c__sf1)element).getCROrc2Ite()) ;
                  break;
               case 1 :
                  setCROrc2ProC( ((subttce03c__sf1)element).getCROrc2ProC()) ;
                  break;
               case 2 :
                  setCROrc2ProD( ((subttce03c__sf1)element).getCROrc2ProD()) ;
                  break;
               case 3 :
                  setCROrc2PrcM( ((subttce03c__sf1)element).getCROrc2PrcM()) ;
                  break;
               case 4 :
                  setCROrc2PreT( ((subttce03c__sf1)element).getCROrc2PreT()) ;
                  break;
               case 5 :
                  setCROrc2Pre1( ((subttce03c__sf1)element).getCROrc2Pre1()) ;
                  break;
         }
      }

      /// <summary>
      /// Shown columns, declared in their index order 0 to 5.
      /// </summary>
      private short CROrc2Ite ;
      private long CROrc2ProC ;
      /// <summary>
      /// Strings start as empty rather than null, matching what clear assigns, so StrCmp and
      /// CompareTo see text from the first call.
      /// </summary>
      private String CROrc2ProD = "" ;
      private decimal CROrc2PrcM ;
      private decimal CROrc2PreT ;
      private decimal CROrc2Pre1 ;
      /// <summary>
      /// Hidden values carried with the line but never put into a cell.
      /// </summary>
      private short CROrc2Aux ;
      private String CROrc2Cor = "" ;
      private decimal CROrc2CusO ;
      private String CROrc2DesC = "" ;
      private decimal CROrc2EstA ;
      private decimal CROrc2EstS ;
      private String CROrc2Lot = "" ;
      /// <summary>
      /// DateTime fields start at default(DateTime), which is DateTime.MinValue, the same value
      /// clear assigns.
      /// </summary>
      private DateTime CROrc2LotV ;
      private String CROrc2Obs1 = "" ;
      private String CROrc2Obs2 = "" ;
      private decimal CROrc2OrgP ;
      private decimal CROrc2PrcD ;
      private decimal CROrc2Pro1 ;
      private String CROrc2ProE = "" ;
      private String CROrc2ProP = "" ;
      private short CROrc2QG01 ;
      private decimal CROrc2Qtd ;
      private decimal CROrc2QtdC ;
      private String CROrc2Ref = "" ;
      private decimal CROrc2SalE ;
      private String CROrc2Tip1 = "" ;
      private decimal CROrc2TotC ;
      private decimal CROrc2TotP ;
      private decimal CROrc2VlrC ;
      private decimal CROrc2VlrD ;
      private decimal CRorc2Lar ;
      /// <summary>
      /// Copies kept for three decimal values only, read by no member of this class.
      /// </summary>
      private decimal OCROrc2Qtd ;
      private decimal OCROrc2TotC ;
      private decimal OCROrc2TotP ;
      private decimal OOCROrc2Qtd ;
      private decimal OOCROrc2TotC ;
      private decimal OOCROrc2TotP ;
      /// <summary>
      /// Each Z field pairs with the field of the same name without the Z, and the types match pair
      /// by pair.
      /// </summary>
      private short ZCROrc2Aux ;
      private String ZCROrc2Cor = "" ;
      private decimal ZCROrc2CusO ;
      private String ZCROrc2DesC = "" ;
      private decimal ZCROrc2EstA ;
      private decimal ZCROrc2EstS ;
      private String ZCROrc2Lot = "" ;
      private DateTime ZCROrc2LotV ;
      private String ZCROrc2Obs1 = "" ;
      private String ZCROrc2Obs2 = "" ;
      private decimal ZCROrc2PrcD ;
      private decimal ZCROrc2PrcM ;
      private decimal ZCROrc2Pre1 ;
      private decimal ZCROrc2PreT ;
      private decimal ZCROrc2Pro1 ;
      private String ZCROrc2ProD = "" ;
      private String ZCROrc2ProP = "" ;
      private short ZCROrc2QG01 ;
      private decimal ZCROrc2Qtd ;
      private decimal ZCROrc2QtdC ;
      private String ZCROrc2Ref = "" ;
      private decimal ZCROrc2SalE ;
      private String ZCROrc2Tip1 = "" ;
      private decimal ZCROrc2VlrC ;
      private decimal ZCROrc2VlrD ;
      private decimal ZCRorc2Lar ;
   }

}
