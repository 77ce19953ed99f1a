/*
 * Holds one row of a GeneXus subfile grid with five visible columns: a long code, a text, two
 * dates and a short quantity. CRCxPFilCo and CRCxPProPe travel with the row unseen. The grid fills
 * cells through setColumn, takes edits through setField, sorts through compareTo, and uses
 * isChanged and isEmpty to decide what to do with the row. Only four values have a Z twin, so only
 * those can mark the row changed on their own.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr21a's grid: CRCxPProCo, CRCxPProDe, CRCxPDtaUl, CRCXPQtdDi, CRCxPDtaVc; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr21a__gridelement1 : com.genexus.ui.GXSubfileElement {
      public long getCRCxPProCo() {
         return CRCxPProCo;
      }

      public void setCRCxPProCo( long value ) {
         CRCxPProCo = value;
      }

      public String getCRCxPProDe() {
         return CRCxPProDe;
      }

      public void setCRCxPProDe( String value ) {
         CRCxPProDe = value;
      }

      public DateTime getCRCxPDtaUl() {
         return CRCxPDtaUl;
      }

      public void setCRCxPDtaUl( DateTime value ) {
         CRCxPDtaUl = value;
      }

      public short getCRCXPQtdDi() {
         return CRCXPQtdDi;
      }

      public void setCRCXPQtdDi( short value ) {
         CRCXPQtdDi = value;
      }

      public DateTime getCRCxPDtaVc() {
         return CRCxPDtaVc;
      }

      public void setCRCxPDtaVc( DateTime value ) {
         CRCxPDtaVc = value;
      }

      public short getCRCxPFilCo() {
         return CRCxPFilCo;
      }

      public void setCRCxPFilCo( short value ) {
         CRCxPFilCo = value;
      }

      public String getCRCxPProPe() {
         return CRCxPProPe;
      }

      public void setCRCxPProPe( String value ) {
         CRCxPProPe = value;
      }

      public short getZCRCXPQtdDi() {
         return ZCRCXPQtdDi;
      }

      public void setZCRCXPQtdDi( short value ) {
         ZCRCXPQtdDi = value;
      }

      public DateTime getZCRCxPDtaUl() {
         return ZCRCxPDtaUl;
      }

      public void setZCRCxPDtaUl( DateTime value ) {
         ZCRCxPDtaUl = value;
      }

      public DateTime getZCRCxPDtaVc() {
         return ZCRCxPDtaVc;
      }

      public void setZCRCxPDtaVc( DateTime value ) {
         ZCRCxPDtaVc = value;
      }

      public short getZCRCxPFilCo() {
         return ZCRCxPFilCo;
      }

      public void setZCRCxPFilCo( short value ) {
         ZCRCxPFilCo = value;
      }

      /// <summary>
      /// Dates are blanked to DateTime.MinValue and numbers to 0, which matches what isEmpty treats
      /// as blank. After clear every Z twin equals its value.
      /// </summary>
      public override void clear( )
      {
         CRCxPProCo = 0;
         CRCxPProDe = "";
         CRCxPDtaUl = DateTime.MinValue;
         CRCXPQtdDi = 0;
         CRCxPDtaVc = DateTime.MinValue;
         CRCxPFilCo = 0;
         CRCxPProPe = "";
         ZCRCXPQtdDi = 0;
         ZCRCxPDtaUl = DateTime.MinValue;
         ZCRCxPDtaVc = DateTime.MinValue;
         ZCRCxPFilCo = 0;
      }

      /// <summary>
      /// Sorts by column 0..4, so dates order chronologically and the quantity numerically. The
      /// argument must be of this class or the cast throws, and other indices tie with 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRCxPProCo().CompareTo(((subttcr21a__gridelement1)element).getCRCxPProCo()) ;
               case 1 :
                  return getCRCxPProDe().CompareTo(((subttcr21a__gridelement1)element).getCRCxPProDe()) ;
               case 2 :
                  return getCRCxPDtaUl().CompareTo(((subttcr21a__gridelement1)element).getCRCxPDtaUl()) ;
               case 3 :
                  return getCRCXPQtdDi().CompareTo(((subttcr21a__gridelement1)element).getCRCXPQtdDi()) ;
               case 4 :
                  return getCRCxPDtaVc().CompareTo(((subttcr21a__gridelement1)element).getCRCxPDtaVc()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Only CRCXPQtdDi, the two dates and CRCxPFilCo are compared with their Z twins. CRCxPProCo,
      /// CRCxPProDe and CRCxPProPe are not, so with both flags false, a new description alone gives
      /// 0. A CRCxPDtaVc moved one day past ZCRCxPDtaVc gives 1.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCRCXPQtdDi != CRCXPQtdDi || ZCRCxPDtaUl != CRCxPDtaUl || ZCRCxPDtaVc != CRCxPDtaVc || ZCRCxPFilCo != CRCxPFilCo )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// A date counts as blank only when it equals DateTime.MinValue. For example, a row whose
      /// only set value is CRCxPDtaUl returns false. When all five columns are blank, the inherited
      /// insertedNotUserModified() decides, and CRCxPFilCo and CRCxPProPe play no part.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCRCxPProCo() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCxPProDe(), "") != 0 || getCRCxPDtaUl() != DateTime.MinValue || getCRCXPQtdDi() != 0 || getCRCxPDtaVc() != DateTime.MinValue )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// The indices 0 to 4 must match compareTo and both setField overloads; an unknown index
      /// leaves the cell as it was.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCRCxPProCo() );
                  break;
               case 1 :
                  cell.setValue( getCRCxPProDe() );
                  break;
               case 2 :
                  cell.setValue( getCRCxPDtaUl() );
                  break;
               case 3 :
                  cell.setValue( getCRCXPQtdDi() );
                  break;
               case 4 :
                  cell.setValue( getCRCxPDtaVc() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Uses getLongValue, getDateValue or getShortValue to match each field's type. The Z values
      /// are not touched, so edited dates or quantity show up in isChanged.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCRCxPProCo( value.getLongValue()) ;
                  break;
               case 1 :
                  setCRCxPProDe( value.getStringValue()) ;
                  break;
               case 2 :
                  setCRCxPDtaUl( value.getDateValue()) ;
                  break;
               case 3 :
                  setCRCXPQtdDi( value.getShortValue()) ;
                  break;
               case 4 :
                  setCRCxPDtaVc( value.getDateValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one visible column from another row of this class; CRCxPFilCo, CRCxPProPe and the Z
      /// twins are not copied.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRCxPProCo( ((subttcr21a__gridelement1)element).getCRCxPProCo()) ;
                  break;
               case 1 :
                  setCRCxPProDe( ((subttcr21a__gridelement1)element).getCRCxPProDe()) ;
                  break;
               case 2 :
                  setCRCxPDtaUl( ((subttcr21a__gridelement1)element).getCRCxPDtaUl()) ;
                  break;
               case 3 :
                  setCRCXPQtdDi( ((subttcr21a__gridelement1)element).getCRCXPQtdDi()) ;
                  break;
               case 4 :
                  setCRCxPDtaVc( ((subttcr21a__gridelement1)element).getCRCxPDtaVc()) ;
                  break;
         }
      }

      /// <summary>
      /// The DateTime fields start at their default, which equals DateTime.MinValue, the blank that
      /// clear and isEmpty use.
      /// </summary>
      private long CRCxPProCo ;
      private String CRCxPProDe = "" ;
      private DateTime CRCxPDtaUl ;
      private short CRCXPQtdDi ;
      private DateTime CRCxPDtaVc ;
      private short CRCxPFilCo ;
      private String CRCxPProPe = "" ;
      private short ZCRCXPQtdDi ;
      private DateTime ZCRCxPDtaUl ;
      private DateTime ZCRCxPDtaVc ;
      private short ZCRCxPFilCo ;
   }

}
