/*
 * Holds one editable grid line as typed fields and answers the GXSubfileElement calls the grid
 * makes to show, read back, sort and test it. Column indexes 0 to 3 map to CROrc2Ite, CROrc2ProC,
 * CROrc2ProD and CROrc2Vda in the same order in compareTo, setColumn and both setField overloads,
 * so those four switches must change together. CROrc2Qtd travels with the line but has no column
 * index, so only callers set it and only isChanged reads it. clear resets the current and Z values
 * together.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr19a3's grid: CROrc2Ite, CROrc2ProC, CROrc2ProD, CROrc2Vda; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr19a3__sf1 : com.genexus.ui.GXSubfileElement {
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

      public String getCROrc2ProD() {
         return CROrc2ProD;
      }

      public void setCROrc2ProD( String value ) {
         CROrc2ProD = value;
      }

      public String getCROrc2Vda() {
         return CROrc2Vda;
      }

      public void setCROrc2Vda( String value ) {
         CROrc2Vda = value;
      }

      public decimal getCROrc2Qtd() {
         return CROrc2Qtd;
      }

      /// <summary>
      /// No grid column writes CROrc2Qtd, so it changes only through this setter. A value different
      /// from ZCROrc2Qtd makes isChanged return 1. Decimal equality ignores scale, so a Z value of
      /// 5.0 and a current value of 5.00 count as equal, while 5.01 counts as a change.
      /// </summary>
      public void setCROrc2Qtd( decimal value ) {
         CROrc2Qtd = value;
      }

      public String getZCROrc2ProD() {
         return ZCROrc2ProD;
      }

      public void setZCROrc2ProD( String value ) {
         ZCROrc2ProD = value;
      }

      public decimal getZCROrc2Qtd() {
         return ZCROrc2Qtd;
      }

      public void setZCROrc2Qtd( decimal value ) {
         ZCROrc2Qtd = value;
      }

      public String getZCROrc2Vda() {
         return ZCROrc2Vda;
      }

      public void setZCROrc2Vda( String value ) {
         ZCROrc2Vda = value;
      }

      /// <summary>
      /// The Z values are blanked along with the current ones. After clear every tracked pair is
      /// equal, so isChanged then depends only on the userModified and inserted flags.
      /// </summary>
      public override void clear( )
      {
         CROrc2Ite = 0;
         CROrc2ProC = 0;
         CROrc2ProD = "";
         CROrc2Vda = "";
         CROrc2Qtd = 0;
         ZCROrc2ProD = "";
         ZCROrc2Qtd = 0;
         ZCROrc2Vda = "";
      }

      /// <summary>
      /// Orders this line against another on one column for sorting. The other element is cast to
      /// subttcr19a3__sf1, so a line of another type throws InvalidCastException and a null line
      /// throws NullReferenceException at the getter call. An index outside 0 to 3 returns 0, which
      /// treats the two lines as equal. String columns use String.CompareTo, which is
      /// culture-sensitive.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCROrc2Ite().CompareTo(((subttcr19a3__sf1)element).getCROrc2Ite()) ;
               case 1 :
                  return getCROrc2ProC().CompareTo(((subttcr19a3__sf1)element).getCROrc2ProC()) ;
               case 2 :
                  return getCROrc2ProD().CompareTo(((subttcr19a3__sf1)element).getCROrc2ProD()) ;
               case 3 :
                  return getCROrc2Vda().CompareTo(((subttcr19a3__sf1)element).getCROrc2Vda()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns the int 1 when the base flag userModified or inserted is set, or when ProD, Qtd or
      /// Vda differs from its Z copy. Otherwise it returns 0. Ite and ProC are not tracked, so
      /// changing Ite from 3 to 4 with no flag set still returns 0.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2ProD, CROrc2ProD) != 0 || ZCROrc2Qtd != CROrc2Qtd || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Vda, CROrc2Vda) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Any nonzero or non-empty column field means the line is not empty. CROrc2Qtd is not
      /// checked. When all four columns are 0 or "", the answer comes from
      /// insertedNotUserModified() in the base class.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCROrc2Ite() != 0 || getCROrc2ProC() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2ProD(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2Vda(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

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
                  cell.setValue( getCROrc2Vda() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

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
                  setCROrc2Vda( value.getStringValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCROrc2Ite( ((subttcr19a3__sf1)element).getCROrc2Ite()) ;
                  break;
               case 1 :
                  setCROrc2ProC( ((subttcr19a3__sf1)element).getCROrc2ProC()) ;
                  break;
               case 2 :
                  setCROrc2ProD( ((subttcr19a3__sf1)element).getCROrc2ProD()) ;
                  break;
               case 3 :
                  setCROrc2Vda( ((subttcr19a3__sf1)element).getCROrc2Vda()) ;
                  break;
         }
      }

      private short CROrc2Ite ;
      private long CROrc2ProC ;
      private String CROrc2ProD = "" ;
      private String CROrc2Vda = "" ;
      private decimal CROrc2Qtd ;
      private String ZCROrc2ProD = "" ;
      private decimal ZCROrc2Qtd ;
      private String ZCROrc2Vda = "" ;
   }

}
