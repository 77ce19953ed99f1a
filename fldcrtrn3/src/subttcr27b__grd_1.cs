/*
 * Holds one row of a GeneXus subfile grid with eight visible columns: a long code, a description
 * and six decimal amounts. A short, CRFPMQtdCx, travels with the row unseen. The grid fills cells
 * through setColumn, takes edits through setField, sorts through compareTo, and classifies the row
 * through isChanged and isEmpty. The six decimals and CRFPMQtdCx have Z twins as the baseline for
 * isChanged. The code and description have none, so they never mark the row changed by themselves.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr27b's grid: CEProCod, CEProDes, CRFPMPreVd, CRFPMVlrGo, CRFPMVlrCl, CRFPMQtdSo, CRFPMQtdAp, CRFPMQtdDi; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr27b__grd_1 : com.genexus.ui.GXSubfileElement {
      public long getCEProCod() {
         return CEProCod;
      }

      public void setCEProCod( long value ) {
         CEProCod = value;
      }

      public String getCEProDes() {
         return CEProDes;
      }

      public void setCEProDes( String value ) {
         CEProDes = value;
      }

      public decimal getCRFPMPreVd() {
         return CRFPMPreVd;
      }

      public void setCRFPMPreVd( decimal value ) {
         CRFPMPreVd = value;
      }

      public decimal getCRFPMVlrGo() {
         return CRFPMVlrGo;
      }

      public void setCRFPMVlrGo( decimal value ) {
         CRFPMVlrGo = value;
      }

      public decimal getCRFPMVlrCl() {
         return CRFPMVlrCl;
      }

      public void setCRFPMVlrCl( decimal value ) {
         CRFPMVlrCl = value;
      }

      public decimal getCRFPMQtdSo() {
         return CRFPMQtdSo;
      }

      public void setCRFPMQtdSo( decimal value ) {
         CRFPMQtdSo = value;
      }

      public decimal getCRFPMQtdAp() {
         return CRFPMQtdAp;
      }

      public void setCRFPMQtdAp( decimal value ) {
         CRFPMQtdAp = value;
      }

      public decimal getCRFPMQtdDi() {
         return CRFPMQtdDi;
      }

      public void setCRFPMQtdDi( decimal value ) {
         CRFPMQtdDi = value;
      }

      public short getCRFPMQtdCx() {
         return CRFPMQtdCx;
      }

      public void setCRFPMQtdCx( short value ) {
         CRFPMQtdCx = value;
      }

      public decimal getZCRFPMPreVd() {
         return ZCRFPMPreVd;
      }

      public void setZCRFPMPreVd( decimal value ) {
         ZCRFPMPreVd = value;
      }

      public decimal getZCRFPMQtdAp() {
         return ZCRFPMQtdAp;
      }

      public void setZCRFPMQtdAp( decimal value ) {
         ZCRFPMQtdAp = value;
      }

      public short getZCRFPMQtdCx() {
         return ZCRFPMQtdCx;
      }

      public void setZCRFPMQtdCx( short value ) {
         ZCRFPMQtdCx = value;
      }

      public decimal getZCRFPMQtdDi() {
         return ZCRFPMQtdDi;
      }

      public void setZCRFPMQtdDi( decimal value ) {
         ZCRFPMQtdDi = value;
      }

      public decimal getZCRFPMQtdSo() {
         return ZCRFPMQtdSo;
      }

      public void setZCRFPMQtdSo( decimal value ) {
         ZCRFPMQtdSo = value;
      }

      public decimal getZCRFPMVlrCl() {
         return ZCRFPMVlrCl;
      }

      public void setZCRFPMVlrCl( decimal value ) {
         ZCRFPMVlrCl = value;
      }

      public decimal getZCRFPMVlrGo() {
         return ZCRFPMVlrGo;
      }

      public void setZCRFPMVlrGo( decimal value ) {
         ZCRFPMVlrGo = value;
      }

      /// <summary>
      /// Sets every decimal and short to 0 and the text to empty in both the current and Z sets.
      /// Immediately afterwards isEmpty sees all columns blank and isChanged finds no differing
      /// pair.
      /// </summary>
      public override void clear( )
      {
         CEProCod = 0;
         CEProDes = "";
         CRFPMPreVd = 0;
         CRFPMVlrGo = 0;
         CRFPMVlrCl = 0;
         CRFPMQtdSo = 0;
         CRFPMQtdAp = 0;
         CRFPMQtdDi = 0;
         CRFPMQtdCx = 0;
         ZCRFPMPreVd = 0;
         ZCRFPMQtdAp = 0;
         ZCRFPMQtdCx = 0;
         ZCRFPMQtdDi = 0;
         ZCRFPMQtdSo = 0;
         ZCRFPMVlrCl = 0;
         ZCRFPMVlrGo = 0;
      }

      /// <summary>
      /// Sorts by column 0..7. Numbers compare numerically and the description with culture-aware
      /// String.CompareTo, so 9.5 sorts before 10. The other row must be of this class or the cast
      /// throws, and any other index returns 0, a tie.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCEProCod().CompareTo(((subttcr27b__grd_1)element).getCEProCod()) ;
               case 1 :
                  return getCEProDes().CompareTo(((subttcr27b__grd_1)element).getCEProDes()) ;
               case 2 :
                  return getCRFPMPreVd().CompareTo(((subttcr27b__grd_1)element).getCRFPMPreVd()) ;
               case 3 :
                  return getCRFPMVlrGo().CompareTo(((subttcr27b__grd_1)element).getCRFPMVlrGo()) ;
               case 4 :
                  return getCRFPMVlrCl().CompareTo(((subttcr27b__grd_1)element).getCRFPMVlrCl()) ;
               case 5 :
                  return getCRFPMQtdSo().CompareTo(((subttcr27b__grd_1)element).getCRFPMQtdSo()) ;
               case 6 :
                  return getCRFPMQtdAp().CompareTo(((subttcr27b__grd_1)element).getCRFPMQtdAp()) ;
               case 7 :
                  return getCRFPMQtdDi().CompareTo(((subttcr27b__grd_1)element).getCRFPMQtdDi()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Decimal comparison is by value, not scale: ZCRFPMPreVd = 2.50 and CRFPMPreVd = 2.5 count
      /// as equal and give 0 when both flags are false. CRFPMQtdCx is compared although it is no
      /// column, so a change to it alone still gives 1. CEProCod and CEProDes are never compared.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCRFPMPreVd != CRFPMPreVd || ZCRFPMQtdAp != CRFPMQtdAp || ZCRFPMQtdCx != CRFPMQtdCx || ZCRFPMQtdDi != CRFPMQtdDi || ZCRFPMQtdSo != CRFPMQtdSo || ZCRFPMVlrCl != CRFPMVlrCl || ZCRFPMVlrGo != CRFPMVlrGo )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// All eight visible columns must be zero or empty before the inherited
      /// insertedNotUserModified() decides. A row whose only nonzero value is CRFPMQtdDi = 0.01
      /// returns false, while CRFPMQtdCx is ignored, so a row holding only that short still reaches
      /// the inherited check.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCEProCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCEProDes(), "") != 0 || getCRFPMPreVd() != 0 || getCRFPMVlrGo() != 0 || getCRFPMVlrCl() != 0 || getCRFPMQtdSo() != 0 || getCRFPMQtdAp() != 0 || getCRFPMQtdDi() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Indices 0 to 7 must match compareTo and both setField overloads. There is no index for
      /// CRFPMQtdCx, so it can only be set through its setter.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCEProCod() );
                  break;
               case 1 :
                  cell.setValue( getCEProDes() );
                  break;
               case 2 :
                  cell.setValue( getCRFPMPreVd() );
                  break;
               case 3 :
                  cell.setValue( getCRFPMVlrGo() );
                  break;
               case 4 :
                  cell.setValue( getCRFPMVlrCl() );
                  break;
               case 5 :
                  cell.setValue( getCRFPMQtdSo() );
                  break;
               case 6 :
                  cell.setValue( getCRFPMQtdAp() );
                  break;
               case 7 :
                  cell.setValue( getCRFPMQtdDi() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the code with getLongValue, the description with getStringValue and the six amounts
      /// with getDecimalValue. Z values stay unchanged, so edited amounts show in isChanged, and
      /// unknown indices are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCEProCod( value.getLongValue()) ;
                  break;
               case 1 :
                  setCEProDes( value.getStringValue()) ;
                  break;
               case 2 :
                  setCRFPMPreVd( value.getDecimalValue()) ;
                  break;
               case 3 :
                  setCRFPMVlrGo( value.getDecimalValue()) ;
                  break;
               case 4 :
                  setCRFPMVlrCl( value.getDecimalValue()) ;
                  break;
               case 5 :
                  setCRFPMQtdSo( value.getDecimalValue()) ;
                  break;
               case 6 :
                  setCRFPMQtdAp( value.getDecimalValue()) ;
                  break;
               case 7 :
                  setCRFPMQtdDi( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one visible column from another row of this class; CRFPMQtdCx and all Z twins keep
      /// their current values.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCEProCod( ((subttcr27b__grd_1)element).getCEProCod()) ;
                  break;
               case 1 :
                  setCEProDes( ((subttcr27b__grd_1)element).getCEProDes()) ;
                  break;
               case 2 :
                  setCRFPMPreVd( ((subttcr27b__grd_1)element).getCRFPMPreVd()) ;
                  break;
               case 3 :
                  setCRFPMVlrGo( ((subttcr27b__grd_1)element).getCRFPMVlrGo()) ;
                  break;
               case 4 :
                  setCRFPMVlrCl( ((subttcr27b__grd_1)element).getCRFPMVlrCl()) ;
                  break;
               case 5 :
                  setCRFPMQtdSo( ((subttcr27b__grd_1)element).getCRFPMQtdSo()) ;
                  break;
               case 6 :
                  setCRFPMQtdAp( ((subttcr27b__grd_1)element).getCRFPMQtdAp()) ;
                  break;
               case 7 :
                  setCRFPMQtdDi( ((subttcr27b__grd_1)element).getCRFPMQtdDi()) ;
                  break;
         }
      }

      /// <summary>
      /// Decimal and short fields start at 0 and the description at the empty string, the same
      /// blanks clear sets and isEmpty tests for.
      /// </summary>
      private long CEProCod ;
      private String CEProDes = "" ;
      private decimal CRFPMPreVd ;
      private decimal CRFPMVlrGo ;
      private decimal CRFPMVlrCl ;
      private decimal CRFPMQtdSo ;
      private decimal CRFPMQtdAp ;
      private decimal CRFPMQtdDi ;
      private short CRFPMQtdCx ;
      private decimal ZCRFPMPreVd ;
      private decimal ZCRFPMQtdAp ;
      private short ZCRFPMQtdCx ;
      private decimal ZCRFPMQtdDi ;
      private decimal ZCRFPMQtdSo ;
      private decimal ZCRFPMVlrCl ;
      private decimal ZCRFPMVlrGo ;
   }

}
