/*
 * Keeps one grid line for a grid of four columns: CETm2ProCo, CETM2CodBa, CETm2DesPr and CETm2QtdC
 * at indexes 0 to 3. The line also holds many values set only by code, and Z copies of sixteen of
 * them. The grid fills cells with setColumn, reads input back with setField, sorts with compareTo,
 * and asks isEmpty and isChanged about the line, always using the same index order. isChanged
 * compares every Z copy with its current value, so code that sets a hidden value marks the line
 * changed without any user input.
 */
using System;

namespace GeneXus.Programs {
   /// <summary>One line of ttce11e (a product of a stock count process, CETm2, on the transaction's line grid): the columns of
   /// its grid in order (product code, bar code, description, counted quantity), the line's other values and the Z copies
   /// the transaction compares.</summary>
   public class subttce11e__gridelement1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// Column 0, a long with no Z copy, so editing it is seen only through userModified.
      /// </summary>
      public long getCETm2ProCo() {
         return CETm2ProCo ;
      }

      public void setCETm2ProCo( long value ) {
         CETm2ProCo = value;
      }

      /// <summary>
      /// Column 1, also a long with no Z copy.
      /// </summary>
      public long getCETM2CodBa() {
         return CETM2CodBa ;
      }

      public void setCETM2CodBa( long value ) {
         CETM2CodBa = value;
      }

      /// <summary>
      /// Column 2; passing null here makes compareTo throw NullReferenceException when the grid
      /// sorts by this column.
      /// </summary>
      public String getCETm2DesPr() {
         return CETm2DesPr ;
      }

      public void setCETm2DesPr( String value ) {
         CETm2DesPr = value;
      }

      /// <summary>
      /// Column 3, the only grid column with a Z copy, so changing it in code alone is enough for
      /// isChanged to return 1.
      /// </summary>
      public int getCETm2QtdC() {
         return CETm2QtdC ;
      }

      public void setCETm2QtdC( int value ) {
         CETm2QtdC = value;
      }

      /// <summary>
      /// CEProCod is not shown in the grid, but isChanged compares it with ZCEProCod.
      /// </summary>
      public long getCEProCod() {
         return CEProCod ;
      }

      public void setCEProCod( long value ) {
         CEProCod = value;
      }

      /// <summary>
      /// CETm2DiFEs has no Z copy and plays no part in isChanged.
      /// </summary>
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

      /// <summary>
      /// Pre1 to Pre3 are decimals that isChanged compares exactly with their Z copies.
      /// </summary>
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

      public String getCETm2Cor() {
         return CETm2Cor ;
      }

      public void setCETm2Cor( String value ) {
         CETm2Cor = value;
      }

      public String getCETm2Nro() {
         return CETm2Nro ;
      }

      public void setCETm2Nro( String value ) {
         CETm2Nro = value;
      }

      /// <summary>
      /// CETM2PCNID is a short, limited to -32768 to 32767.
      /// </summary>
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

      /// <summary>
      /// Z accessors; each Z value is what isChanged compares the matching current value against.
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

      public long getZCEProCod() {
         return ZCEProCod ;
      }

      public void setZCEProCod( long value ) {
         ZCEProCod = value;
      }

      /// <summary>
      /// Sets current and Z values alike to 0 or "", matching the field initialisers.
      /// </summary>
      public override void clear( )
      {
         CETm2ProCo = 0;
         CETM2CodBa = 0;
         CETm2DesPr = "";
         CETm2QtdC = 0;
         CEProCod = 0;
         CETm2DiFEs = 0;
         CETM2QCA = 0;
         CETm2EstAt = 0;
         CETm2Pre1 = 0;
         CETm2Pre2 = 0;
         CETm2Pre3 = 0;
         CETm2QtdVd = 0;
         CETm2Ent = 0;
         CETm2Sai = 0;
         CETm2Com = 0;
         CETm2Idx = "";
         CETm2Cor = "";
         CETm2Nro = "";
         CETM2PCNID = 0;
         CETM2NomAu = "";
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
         ZCEProCod = 0;
      }

      /// <summary>
      /// Casts the other element to this class, so a line of another type throws
      /// InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  // Long comparison: 12 against 30 gives a negative result, which puts this line
                  // first in ascending order.
                  return getCETm2ProCo().CompareTo(((subttce11e__gridelement1)element).getCETm2ProCo()) ;
               case 1 :
                  return getCETM2CodBa().CompareTo(((subttce11e__gridelement1)element).getCETM2CodBa()) ;
               case 2 :
                  // String.CompareTo follows the current culture, not ordinal order.
                  return getCETm2DesPr().CompareTo(((subttce11e__gridelement1)element).getCETm2DesPr()) ;
               case 3 :
                  return getCETm2QtdC().CompareTo(((subttce11e__gridelement1)element).getCETm2QtdC()) ;
         }
         // Indexes other than 0 to 3 count as a tie.
         return 0 ;
      }

      public override int isChanged( )
      {
         // True if either base flag is set or any of sixteen Z/current pairs differ; strings are
         // compared through StrCmp and numbers with !=. For example, ZCETm2QtdC 4 with CETm2QtdC 6
         // returns 1. CETm2ProCo, CETM2CodBa, CETm2DesPr and CETm2DiFEs are never compared.
         if ( userModified || inserted || ZCETM2QCA != CETM2QCA || ZCETm2EstAt != CETm2EstAt || ZCETm2QtdC != CETm2QtdC || ZCETm2Pre1 != CETm2Pre1 || ZCETm2Pre2 != CETm2Pre2 || ZCETm2Pre3 != CETm2Pre3 || ZCETm2QtdVd != CETm2QtdVd || ZCETm2Ent != CETm2Ent || ZCETm2Sai != CETm2Sai || ZCETm2Com != CETm2Com || GeneXus.Utils.StringUtil.StrCmp(ZCETm2Idx, CETm2Idx) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCETm2Cor, CETm2Cor) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCETm2Nro, CETm2Nro) != 0 || ZCETM2PCNID != CETM2PCNID || GeneXus.Utils.StringUtil.StrCmp(ZCETM2NomAu, CETM2NomAu) != 0 || ZCEProCod != CEProCod )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // Any of the four grid columns being set makes the line non-empty. With ProCo 0, CodBa 0,
         // DesPr "" and QtdC 0, the base class decides, even if hidden values such as CETm2Pre1
         // are set.
         if ( getCETm2ProCo() != 0 || getCETM2CodBa() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCETm2DesPr(), "") != 0 || getCETm2QtdC() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         // Writes the column's value into the cell; other indexes leave the cell untouched.
         switch (field) {
               case 0 :
                  cell.setValue( getCETm2ProCo() );
                  break;
               case 1 :
                  cell.setValue( getCETM2CodBa() );
                  break;
               case 2 :
                  cell.setValue( getCETm2DesPr() );
                  break;
               case 3 :
                  cell.setValue( getCETm2QtdC() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         // Returns "" for every index, grid columns included.
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // Reads each column with the getter for its type: long, long, string, then int.
         switch (i) {
               case 0 :
                  setCETm2ProCo( value.getLongValue()) ;
                  break;
               case 1 :
                  setCETM2CodBa( value.getLongValue()) ;
                  break;
               case 2 :
                  setCETm2DesPr( value.getStringValue()) ;
                  break;
               case 3 :
                  setCETm2QtdC( value.getIntValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Copies one column from another line after casting it; other indexes do nothing.
         switch (i) {
               case 0 :
                  setCETm2ProCo( ((subttce11e__gridelement1)element).getCETm2ProCo()) ;
                  break;
               case 1 :
                  setCETM2CodBa( ((subttce11e__gridelement1)element).getCETM2CodBa()) ;
                  break;
               case 2 :
                  setCETm2DesPr( ((subttce11e__gridelement1)element).getCETm2DesPr()) ;
                  break;
               case 3 :
                  setCETm2QtdC( ((subttce11e__gridelement1)element).getCETm2QtdC()) ;
                  break;
         }
      }

      /// <summary>
      /// The initialisers equal the values clear assigns, so on a new line every Z copy equals its
      /// current value.
      /// </summary>
      private long CETm2ProCo = 0 ;
      private long CETM2CodBa = 0 ;
      private String CETm2DesPr = "" ;
      private int CETm2QtdC = 0 ;
      private long CEProCod = 0 ;
      private int CETm2DiFEs = 0 ;
      private int CETM2QCA = 0 ;
      private int CETm2EstAt = 0 ;
      private decimal CETm2Pre1 = 0 ;
      private decimal CETm2Pre2 = 0 ;
      private decimal CETm2Pre3 = 0 ;
      private int CETm2QtdVd = 0 ;
      private int CETm2Ent = 0 ;
      private int CETm2Sai = 0 ;
      private int CETm2Com = 0 ;
      private String CETm2Idx = "" ;
      private String CETm2Cor = "" ;
      private String CETm2Nro = "" ;
      private short CETM2PCNID = 0 ;
      private String CETM2NomAu = "" ;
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
      private long ZCEProCod = 0 ;
   }
}
