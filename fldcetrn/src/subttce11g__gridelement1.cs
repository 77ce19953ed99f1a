/*
 * Holds one row of a transaction's line grid as plain fields. Seven fields are shown as grid
 * columns; the rest travel with the row, and most fields also have a Z copy. The grid reaches the
 * row only through the column-indexed overrides, which all use the same index from 0 to 6:
 * setColumn pushes a value into a cell, setField reads a value back from a cell or from another
 * row, and compareTo orders two rows by one column. isChanged compares each Z copy with its
 * current value to decide whether the row counts as changed, and clear returns every field, Z
 * copies included, to zero or the empty string.
 */
using System;

namespace GeneXus.Programs {
   /// <summary>One line of ttce11g (a line CETm2 of a product in an imported invoice process, on the transaction's line grid): the columns of
   /// its grid in order (bar code, product code, number, colour, size, invoice number, description), the line's other values and the Z copies
   /// the transaction compares.</summary>
   public class subttce11g__gridelement1 : com.genexus.ui.GXSubfileElement {
      public long getCETM2CodBa() {
         return CETM2CodBa ;
      }

      public void setCETM2CodBa( long value ) {
         CETM2CodBa = value;
      }

      public long getCETm2ProCo() {
         return CETm2ProCo ;
      }

      public void setCETm2ProCo( long value ) {
         CETm2ProCo = value;
      }

      public long getCETM2Nro01() {
         return CETM2Nro01 ;
      }

      public void setCETM2Nro01( long value ) {
         CETM2Nro01 = value;
      }

      public String getCETm2Cor() {
         return CETm2Cor ;
      }

      public void setCETm2Cor( String value ) {
         CETm2Cor = value;
      }

      public String getCETM2VC01() {
         return CETM2VC01 ;
      }

      public void setCETM2VC01( String value ) {
         CETM2VC01 = value;
      }

      public String getCETm2Nro() {
         return CETm2Nro ;
      }

      public void setCETm2Nro( String value ) {
         CETm2Nro = value;
      }

      public String getCETm2DesPr() {
         return CETm2DesPr ;
      }

      public void setCETm2DesPr( String value ) {
         CETm2DesPr = value;
      }

      /// <summary>
      /// CEProCod and the values after it, down to CETM2VC02, are not grid columns. setColumn,
      /// setField, compareTo and isEmpty never read them, so they are set and read only through
      /// these accessors.
      /// </summary>
      public long getCEProCod() {
         return CEProCod ;
      }

      public void setCEProCod( long value ) {
         CEProCod = value;
      }

      public int getCETm2DiFEs() {
         return CETm2DiFEs ;
      }

      public void setCETm2DiFEs( int value ) {
         CETm2DiFEs = value;
      }

      public int getCETM2QCA() {
         return CETM2QCA ;
      }

      public void setCETM2QCA( int value ) {
         CETM2QCA = value;
      }

      public int getCETm2EstAt() {
         return CETm2EstAt ;
      }

      public void setCETm2EstAt( int value ) {
         CETm2EstAt = value;
      }

      public int getCETm2QtdC() {
         return CETm2QtdC ;
      }

      public void setCETm2QtdC( int value ) {
         CETm2QtdC = value;
      }

      public decimal getCETm2Pre1() {
         return CETm2Pre1 ;
      }

      public void setCETm2Pre1( decimal value ) {
         CETm2Pre1 = value;
      }

      public decimal getCETm2Pre2() {
         return CETm2Pre2 ;
      }

      public void setCETm2Pre2( decimal value ) {
         CETm2Pre2 = value;
      }

      public decimal getCETm2Pre3() {
         return CETm2Pre3 ;
      }

      public void setCETm2Pre3( decimal value ) {
         CETm2Pre3 = value;
      }

      public int getCETm2QtdVd() {
         return CETm2QtdVd ;
      }

      public void setCETm2QtdVd( int value ) {
         CETm2QtdVd = value;
      }

      public int getCETm2Ent() {
         return CETm2Ent ;
      }

      public void setCETm2Ent( int value ) {
         CETm2Ent = value;
      }

      public int getCETm2Sai() {
         return CETm2Sai ;
      }

      public void setCETm2Sai( int value ) {
         CETm2Sai = value;
      }

      public int getCETm2Com() {
         return CETm2Com ;
      }

      public void setCETm2Com( int value ) {
         CETm2Com = value;
      }

      public String getCETm2Idx() {
         return CETm2Idx ;
      }

      public void setCETm2Idx( String value ) {
         CETm2Idx = value;
      }

      public short getCETM2PCNID() {
         return CETM2PCNID ;
      }

      public void setCETM2PCNID( short value ) {
         CETM2PCNID = value;
      }

      public String getCETM2NomAu() {
         return CETM2NomAu ;
      }

      public void setCETM2NomAu( String value ) {
         CETM2NomAu = value;
      }

      public String getCETM2VC02() {
         return CETM2VC02 ;
      }

      public void setCETM2VC02( String value ) {
         CETM2VC02 = value;
      }

      /// <summary>
      /// The Z accessors below hold the copies that isChanged compares with the current values. A
      /// field counts as unchanged only while the two agree: for example, with CETM2QCA at 3,
      /// calling setZCETM2QCA(3) removes that field from the change test.
      /// </summary>
      public int getZCETM2QCA() {
         return ZCETM2QCA ;
      }

      public void setZCETM2QCA( int value ) {
         ZCETM2QCA = value;
      }

      public int getZCETm2EstAt() {
         return ZCETm2EstAt ;
      }

      public void setZCETm2EstAt( int value ) {
         ZCETm2EstAt = value;
      }

      public int getZCETm2QtdC() {
         return ZCETm2QtdC ;
      }

      public void setZCETm2QtdC( int value ) {
         ZCETm2QtdC = value;
      }

      public decimal getZCETm2Pre1() {
         return ZCETm2Pre1 ;
      }

      public void setZCETm2Pre1( decimal value ) {
         ZCETm2Pre1 = value;
      }

      public decimal getZCETm2Pre2() {
         return ZCETm2Pre2 ;
      }

      public void setZCETm2Pre2( decimal value ) {
         ZCETm2Pre2 = value;
      }

      public decimal getZCETm2Pre3() {
         return ZCETm2Pre3 ;
      }

      public void setZCETm2Pre3( decimal value ) {
         ZCETm2Pre3 = value;
      }

      public int getZCETm2QtdVd() {
         return ZCETm2QtdVd ;
      }

      public void setZCETm2QtdVd( int value ) {
         ZCETm2QtdVd = value;
      }

      public int getZCETm2Ent() {
         return ZCETm2Ent ;
      }

      public void setZCETm2Ent( int value ) {
         ZCETm2Ent = value;
      }

      public int getZCETm2Sai() {
         return ZCETm2Sai ;
      }

      public void setZCETm2Sai( int value ) {
         ZCETm2Sai = value;
      }

      public int getZCETm2Com() {
         return ZCETm2Com ;
      }

      public void setZCETm2Com( int value ) {
         ZCETm2Com = value;
      }

      public String getZCETm2Idx() {
         return ZCETm2Idx ;
      }

      public void setZCETm2Idx( String value ) {
         ZCETm2Idx = value;
      }

      public String getZCETm2Cor() {
         return ZCETm2Cor ;
      }

      public void setZCETm2Cor( String value ) {
         ZCETm2Cor = value;
      }

      public String getZCETm2Nro() {
         return ZCETm2Nro ;
      }

      public void setZCETm2Nro( String value ) {
         ZCETm2Nro = value;
      }

      public short getZCETM2PCNID() {
         return ZCETM2PCNID ;
      }

      public void setZCETM2PCNID( short value ) {
         ZCETM2PCNID = value;
      }

      public String getZCETM2NomAu() {
         return ZCETM2NomAu ;
      }

      public void setZCETM2NomAu( String value ) {
         ZCETM2NomAu = value;
      }

      public String getZCETM2VC01() {
         return ZCETM2VC01 ;
      }

      public void setZCETM2VC01( String value ) {
         ZCETM2VC01 = value;
      }

      public String getZCETM2VC02() {
         return ZCETM2VC02 ;
      }

      public void setZCETM2VC02( String value ) {
         ZCETM2VC02 = value;
      }

      /// <summary>
      /// ZCETM2Nro01 pairs with grid column 2, and ZCEProCod pairs with a non-grid value. isChanged
      /// compares both, just like the other Z copies.
      /// </summary>
      public long getZCETM2Nro01() {
         return ZCETM2Nro01 ;
      }

      public void setZCETM2Nro01( long value ) {
         ZCETM2Nro01 = value;
      }

      public long getZCEProCod() {
         return ZCEProCod ;
      }

      public void setZCEProCod( long value ) {
         ZCEProCod = value;
      }

      /// <summary>
      /// Sets every field back to the value its declaration gives, so a cleared row matches a newly
      /// built one. Because the current and Z values then both hold 0 or "", isChanged on a cleared
      /// row returns 1 only through userModified or inserted, and clear does not touch those
      /// inherited flags.
      /// </summary>
      public override void clear( )
      {
         CETM2CodBa = 0;
         CETm2ProCo = 0;
         CETM2Nro01 = 0;
         CETm2Cor = "";
         CETM2VC01 = "";
         CETm2Nro = "";
         CETm2DesPr = "";
         CEProCod = 0;
         CETm2DiFEs = 0;
         CETM2QCA = 0;
         CETm2EstAt = 0;
         CETm2QtdC = 0;
         CETm2Pre1 = 0;
         CETm2Pre2 = 0;
         CETm2Pre3 = 0;
         CETm2QtdVd = 0;
         CETm2Ent = 0;
         CETm2Sai = 0;
         CETm2Com = 0;
         CETm2Idx = "";
         CETM2PCNID = 0;
         CETM2NomAu = "";
         CETM2VC02 = "";
         ZCETM2QCA = 0;
         ZCETm2EstAt = 0;
         ZCETm2QtdC = 0;
         ZCETm2Pre1 = 0;
         ZCETm2Pre2 = 0;
         ZCETm2Pre3 = 0;
         ZCETm2QtdVd = 0;
         ZCETm2Ent = 0;
         ZCETm2Sai = 0;
         ZCETm2Com = 0;
         ZCETm2Idx = "";
         ZCETm2Cor = "";
         ZCETm2Nro = "";
         ZCETM2PCNID = 0;
         ZCETM2NomAu = "";
         ZCETM2VC01 = "";
         ZCETM2VC02 = "";
         ZCETM2Nro01 = 0;
         ZCEProCod = 0;
      }

      /// <summary>
      /// Orders this row against another by the grid column at the given index, using the same
      /// numbering as setColumn and setField. The other element is cast to this class, so a row of
      /// another type throws InvalidCastException. An index outside 0 to 6 returns 0, so the two
      /// rows sort as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  // Numeric columns compare by value: for example, 12 against 30 gives a negative
                  // result.
                  return getCETM2CodBa().CompareTo(((subttce11g__gridelement1)element).getCETM2CodBa()) ;
               case 1 :
                  return getCETm2ProCo().CompareTo(((subttce11g__gridelement1)element).getCETm2ProCo()) ;
               case 2 :
                  return getCETM2Nro01().CompareTo(((subttce11g__gridelement1)element).getCETM2Nro01()) ;
               case 3 :
                  // String columns use String.CompareTo, which is culture-sensitive. A null in
                  // this row throws NullReferenceException, while a null in the other row makes
                  // this row sort after it.
                  return getCETm2Cor().CompareTo(((subttce11g__gridelement1)element).getCETm2Cor()) ;
               case 4 :
                  return getCETM2VC01().CompareTo(((subttce11g__gridelement1)element).getCETM2VC01()) ;
               case 5 :
                  return getCETm2Nro().CompareTo(((subttce11g__gridelement1)element).getCETm2Nro()) ;
               case 6 :
                  return getCETm2DesPr().CompareTo(((subttce11g__gridelement1)element).getCETm2DesPr()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when the row counts as changed and 0 otherwise, as an int rather than a bool.
      /// The inherited userModified and inserted flags are tested first and cut the field checks
      /// short.
      /// </summary>
      public override int isChanged( )
      {
         // Only fields that have a Z copy are compared. CETM2CodBa, CETm2ProCo, CETm2DesPr and
         // CETm2DiFEs have none, so a change to them alone shows only through userModified.
         // Strings are compared with StringUtil.StrCmp and numbers with !=; for example,
         // ZCETm2Pre1 of 10.5 against CETm2Pre1 of 10.50 is equal, because decimal equality
         // ignores scale.
         if ( userModified || inserted || ZCETM2QCA != CETM2QCA || ZCETm2EstAt != CETm2EstAt || ZCETm2QtdC != CETm2QtdC || ZCETm2Pre1 != CETm2Pre1 || ZCETm2Pre2 != CETm2Pre2 || ZCETm2Pre3 != CETm2Pre3 || ZCETm2QtdVd != CETm2QtdVd || ZCETm2Ent != CETm2Ent || ZCETm2Sai != CETm2Sai || ZCETm2Com != CETm2Com || GeneXus.Utils.StringUtil.StrCmp(ZCETm2Idx, CETm2Idx) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCETm2Cor, CETm2Cor) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCETm2Nro, CETm2Nro) != 0 || ZCETM2PCNID != CETM2PCNID || GeneXus.Utils.StringUtil.StrCmp(ZCETM2NomAu, CETM2NomAu) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCETM2VC01, CETM2VC01) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCETM2VC02, CETM2VC02) != 0 || ZCETM2Nro01 != CETM2Nro01 || ZCEProCod != CEProCod )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Only the seven grid columns decide: if any holds a non-zero number or a non-empty string,
      /// the row is not empty. When all of them are 0 or "", the answer comes from the inherited
      /// insertedNotUserModified, even if non-grid values such as CEProCod are set.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCETM2CodBa() != 0 || getCETm2ProCo() != 0 || getCETM2Nro01() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCETm2Cor(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCETM2VC01(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCETm2Nro(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCETm2DesPr(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Copies one column's value into a grid cell, passing numbers as long and strings as String.
      /// An index outside 0 to 6 leaves the cell as it was.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCETM2CodBa() );
                  break;
               case 1 :
                  cell.setValue( getCETm2ProCo() );
                  break;
               case 2 :
                  cell.setValue( getCETM2Nro01() );
                  break;
               case 3 :
                  cell.setValue( getCETm2Cor() );
                  break;
               case 4 :
                  cell.setValue( getCETM2VC01() );
                  break;
               case 5 :
                  cell.setValue( getCETm2Nro() );
                  break;
               case 6 :
                  cell.setValue( getCETm2DesPr() );
                  break;
         }
      }

      /// <summary>
      /// Returns the empty string for every index, so column text cannot be read through this
      /// method; cell values go out through setColumn instead.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads a column back from an edited cell, using getLongValue for indexes 0 to 2 and
      /// getStringValue for 3 to 6 to match the field types. Only the current value changes, not
      /// its Z copy: with ZCETm2Cor still "", setting CETm2Cor to a non-empty value makes the next
      /// isChanged return 1. An index outside 0 to 6 is ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCETM2CodBa( value.getLongValue()) ;
                  break;
               case 1 :
                  setCETm2ProCo( value.getLongValue()) ;
                  break;
               case 2 :
                  setCETM2Nro01( value.getLongValue()) ;
                  break;
               case 3 :
                  setCETm2Cor( value.getStringValue()) ;
                  break;
               case 4 :
                  setCETM2VC01( value.getStringValue()) ;
                  break;
               case 5 :
                  setCETm2Nro( value.getStringValue()) ;
                  break;
               case 6 :
                  setCETm2DesPr( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class; for example, index 5 sets this row's
      /// CETm2Nro to the other row's value. The cast throws InvalidCastException for another
      /// element type, and an index outside 0 to 6 does nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCETM2CodBa( ((subttce11g__gridelement1)element).getCETM2CodBa()) ;
                  break;
               case 1 :
                  setCETm2ProCo( ((subttce11g__gridelement1)element).getCETm2ProCo()) ;
                  break;
               case 2 :
                  setCETM2Nro01( ((subttce11g__gridelement1)element).getCETM2Nro01()) ;
                  break;
               case 3 :
                  setCETm2Cor( ((subttce11g__gridelement1)element).getCETm2Cor()) ;
                  break;
               case 4 :
                  setCETM2VC01( ((subttce11g__gridelement1)element).getCETM2VC01()) ;
                  break;
               case 5 :
                  setCETm2Nro( ((subttce11g__gridelement1)element).getCETm2Nro()) ;
                  break;
               case 6 :
                  setCETm2DesPr( ((subttce11g__gridelement1)element).getCETm2DesPr()) ;
                  break;
         }
      }

      /// <summary>
      /// The first seven fields back grid columns 0 to 6, in this order. Their declared defaults
      /// are the values clear restores and the values isEmpty treats as blank.
      /// </summary>
      private long CETM2CodBa = 0 ;
      private long CETm2ProCo = 0 ;
      private long CETM2Nro01 = 0 ;
      private String CETm2Cor = "" ;
      private String CETM2VC01 = "" ;
      private String CETm2Nro = "" ;
      private String CETm2DesPr = "" ;
      /// <summary>
      /// Values kept with the row but outside the grid. Among them, CETm2DiFEs is the only one
      /// without a Z copy.
      /// </summary>
      private long CEProCod = 0 ;
      private int CETm2DiFEs = 0 ;
      private int CETM2QCA = 0 ;
      private int CETm2EstAt = 0 ;
      private int CETm2QtdC = 0 ;
      private decimal CETm2Pre1 = 0 ;
      private decimal CETm2Pre2 = 0 ;
      private decimal CETm2Pre3 = 0 ;
      private int CETm2QtdVd = 0 ;
      private int CETm2Ent = 0 ;
      private int CETm2Sai = 0 ;
      private int CETm2Com = 0 ;
      private String CETm2Idx = "" ;
      private short CETM2PCNID = 0 ;
      private String CETM2NomAu = "" ;
      private String CETM2VC02 = "" ;
      /// <summary>
      /// Z copies: each has the name of a current field with Z in front and the same type.
      /// isChanged compares each one with its current field, so both must agree for the row to read
      /// as unchanged.
      /// </summary>
      private int ZCETM2QCA = 0 ;
      private int ZCETm2EstAt = 0 ;
      private int ZCETm2QtdC = 0 ;
      private decimal ZCETm2Pre1 = 0 ;
      private decimal ZCETm2Pre2 = 0 ;
      private decimal ZCETm2Pre3 = 0 ;
      private int ZCETm2QtdVd = 0 ;
      private int ZCETm2Ent = 0 ;
      private int ZCETm2Sai = 0 ;
      private int ZCETm2Com = 0 ;
      private String ZCETm2Idx = "" ;
      private String ZCETm2Cor = "" ;
      private String ZCETm2Nro = "" ;
      private short ZCETM2PCNID = 0 ;
      private String ZCETM2NomAu = "" ;
      private String ZCETM2VC01 = "" ;
      private String ZCETM2VC02 = "" ;
      private long ZCETM2Nro01 = 0 ;
      private long ZCEProCod = 0 ;
   }
}
