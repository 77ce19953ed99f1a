/*
 * Keeps one line of a nine-column editable grid, from the lot text CEPrLLot to CEPrLCUsu. It also
 * holds snapshot copies of the eight columns after the lot, plus two extra integers. setColumn,
 * both setField overloads and compareTo move values by the same column index, 0 to 8, so a column
 * added or moved must change all four switches together. isChanged uses the base flags and the Z
 * copies to decide whether the line was altered. isEmpty decides whether the line holds anything,
 * looking only at the nine columns.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttce02d_'s grid: CEPrLLot, CEPrLQtd, CEPrLQtdDe, CEPrLFab, CEPrLVct, CEPrLObs, CEPrLCPrg, CEPrLCTst, CEPrLCUsu; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttce02d__grd_1 : com.genexus.ui.GXSubfileElement {
      public String getCEPrLLot() {
         return CEPrLLot;
      }

      public void setCEPrLLot( String value ) {
         CEPrLLot = value;
      }

      public int getCEPrLQtd() {
         return CEPrLQtd;
      }

      public void setCEPrLQtd( int value ) {
         CEPrLQtd = value;
      }

      public decimal getCEPrLQtdDe() {
         return CEPrLQtdDe;
      }

      public void setCEPrLQtdDe( decimal value ) {
         CEPrLQtdDe = value;
      }

      public DateTime getCEPrLFab() {
         return CEPrLFab;
      }

      public void setCEPrLFab( DateTime value ) {
         CEPrLFab = value;
      }

      public DateTime getCEPrLVct() {
         return CEPrLVct;
      }

      public void setCEPrLVct( DateTime value ) {
         CEPrLVct = value;
      }

      public String getCEPrLObs() {
         return CEPrLObs;
      }

      public void setCEPrLObs( String value ) {
         CEPrLObs = value;
      }

      public String getCEPrLCPrg() {
         return CEPrLCPrg;
      }

      public void setCEPrLCPrg( String value ) {
         CEPrLCPrg = value;
      }

      public DateTime getCEPrLCTst() {
         return CEPrLCTst;
      }

      public void setCEPrLCTst( DateTime value ) {
         CEPrLCTst = value;
      }

      public String getCEPrLCUsu() {
         return CEPrLCUsu;
      }

      public void setCEPrLCUsu( String value ) {
         CEPrLCUsu = value;
      }

      public int getOCEPrLQtd() {
         return OCEPrLQtd;
      }

      public void setOCEPrLQtd( int value ) {
         OCEPrLQtd = value;
      }

      public int getOOCEPrLQtd() {
         return OOCEPrLQtd;
      }

      public void setOOCEPrLQtd( int value ) {
         OOCEPrLQtd = value;
      }

      /// <summary>
      /// The Z setters are the only writers of the snapshot besides clear, and neither setField
      /// overload touches them. The code that loads a line must therefore fill them for isChanged
      /// to compare against.
      /// </summary>
      public String getZCEPrLCPrg() {
         return ZCEPrLCPrg;
      }

      public void setZCEPrLCPrg( String value ) {
         ZCEPrLCPrg = value;
      }

      public DateTime getZCEPrLCTst() {
         return ZCEPrLCTst;
      }

      public void setZCEPrLCTst( DateTime value ) {
         ZCEPrLCTst = value;
      }

      public String getZCEPrLCUsu() {
         return ZCEPrLCUsu;
      }

      public void setZCEPrLCUsu( String value ) {
         ZCEPrLCUsu = value;
      }

      public int getZCEPrLQtd() {
         return ZCEPrLQtd;
      }

      public void setZCEPrLQtd( int value ) {
         ZCEPrLQtd = value;
      }

      public DateTime getZCEPrLVct() {
         return ZCEPrLVct;
      }

      public void setZCEPrLVct( DateTime value ) {
         ZCEPrLVct = value;
      }

      public String getZCEPrLObs() {
         return ZCEPrLObs;
      }

      public void setZCEPrLObs( String value ) {
         ZCEPrLObs = value;
      }

      public DateTime getZCEPrLFab() {
         return ZCEPrLFab;
      }

      public void setZCEPrLFab( DateTime value ) {
         ZCEPrLFab = value;
      }

      public decimal getZCEPrLQtdDe() {
         return ZCEPrLQtdDe;
      }

      public void setZCEPrLQtdDe( decimal value ) {
         ZCEPrLQtdDe = value;
      }

      /// <summary>
      /// Resets the nine columns, the two extra integers and the eight Z copies to matching
      /// defaults: the empty string, 0 or DateTime.MinValue. Right after clear every comparison in
      /// isChanged matches, so only the base flags can report a change.
      /// </summary>
      public override void clear( )
      {
         CEPrLLot = "";
         CEPrLQtd = 0;
         CEPrLQtdDe = 0;
         CEPrLFab = DateTime.MinValue;
         CEPrLVct = DateTime.MinValue;
         CEPrLObs = "";
         CEPrLCPrg = "";
         CEPrLCTst = DateTime.MinValue;
         CEPrLCUsu = "";
         OCEPrLQtd = 0;
         OOCEPrLQtd = 0;
         ZCEPrLCPrg = "";
         ZCEPrLCTst = DateTime.MinValue;
         ZCEPrLCUsu = "";
         ZCEPrLQtd = 0;
         ZCEPrLVct = DateTime.MinValue;
         ZCEPrLObs = "";
         ZCEPrLFab = DateTime.MinValue;
         ZCEPrLQtdDe = 0;
      }

      /// <summary>
      /// The cast throws for a line of another class, and a column outside 0 to 8 returns 0. Date
      /// columns 3, 4 and 7 compare by ticks, with DateTime.MinValue first. String columns 0, 5, 6
      /// and 8 call String.CompareTo on this line's value, which is null until it is set or
      /// cleared.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCEPrLLot().CompareTo(((subttce02d__grd_1)element).getCEPrLLot()) ;
               case 1 :
                  return getCEPrLQtd().CompareTo(((subttce02d__grd_1)element).getCEPrLQtd()) ;
               case 2 :
                  return getCEPrLQtdDe().CompareTo(((subttce02d__grd_1)element).getCEPrLQtdDe()) ;
               case 3 :
                  return getCEPrLFab().CompareTo(((subttce02d__grd_1)element).getCEPrLFab()) ;
               case 4 :
                  return getCEPrLVct().CompareTo(((subttce02d__grd_1)element).getCEPrLVct()) ;
               case 5 :
                  return getCEPrLObs().CompareTo(((subttce02d__grd_1)element).getCEPrLObs()) ;
               case 6 :
                  return getCEPrLCPrg().CompareTo(((subttce02d__grd_1)element).getCEPrLCPrg()) ;
               case 7 :
                  return getCEPrLCTst().CompareTo(((subttce02d__grd_1)element).getCEPrLCTst()) ;
               case 8 :
                  return getCEPrLCUsu().CompareTo(((subttce02d__grd_1)element).getCEPrLCUsu()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 on either base flag, or when any of the eight Z-tracked columns differs from its
      /// copy. CEPrLLot has no copy, so editing only the lot shows up only through the flags.
      /// Strings compare through StringUtil.StrCmp, and numbers and dates compare by value.
      /// Example: ZCEPrLQtd 5 with CEPrLQtd 6 gives 1, while ZCEPrLQtdDe 2.50 with CEPrLQtdDe 2.5
      /// gives 0.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCEPrLQtd != CEPrLQtd || ZCEPrLQtdDe != CEPrLQtdDe || ZCEPrLFab != CEPrLFab || ZCEPrLVct != CEPrLVct || GeneXus.Utils.StringUtil.StrCmp(ZCEPrLObs, CEPrLObs) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCEPrLCPrg, CEPrLCPrg) != 0 || ZCEPrLCTst != CEPrLCTst || GeneXus.Utils.StringUtil.StrCmp(ZCEPrLCUsu, CEPrLCUsu) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Any of the nine columns away from its clear default makes the line non-empty, and the Z
      /// copies and the two extra integers are ignored. When all nine are at default, the answer
      /// comes from the base class's insertedNotUserModified. Example: a line holding only CEPrLQtd
      /// 3 is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(getCEPrLLot(), "") != 0 || getCEPrLQtd() != 0 || getCEPrLQtdDe() != 0 || getCEPrLFab() != DateTime.MinValue || getCEPrLVct() != DateTime.MinValue || GeneXus.Utils.StringUtil.StrCmp(getCEPrLObs(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCEPrLCPrg(), "") != 0 || getCEPrLCTst() != DateTime.MinValue || GeneXus.Utils.StringUtil.StrCmp(getCEPrLCUsu(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Positions outside 0 to 8 leave the cell unchanged. The order matches compareTo and
      /// setField.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCEPrLLot() );
                  break;
               case 1 :
                  cell.setValue( getCEPrLQtd() );
                  break;
               case 2 :
                  cell.setValue( getCEPrLQtdDe() );
                  break;
               case 3 :
                  cell.setValue( getCEPrLFab() );
                  break;
               case 4 :
                  cell.setValue( getCEPrLVct() );
                  break;
               case 5 :
                  cell.setValue( getCEPrLObs() );
                  break;
               case 6 :
                  cell.setValue( getCEPrLCPrg() );
                  break;
               case 7 :
                  cell.setValue( getCEPrLCTst() );
                  break;
               case 8 :
                  cell.setValue( getCEPrLCUsu() );
                  break;
         }
      }

      /// <summary>
      /// Every position yields the empty string; values pass through setColumn and setField.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Each column is read with the getter of its type: getIntValue for CEPrLQtd, getDecimalValue
      /// for CEPrLQtdDe, getDateValue for columns 3, 4 and 7, and getStringValue for the rest.
      /// Unknown positions change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCEPrLLot( value.getStringValue()) ;
                  break;
               case 1 :
                  setCEPrLQtd( value.getIntValue()) ;
                  break;
               case 2 :
                  setCEPrLQtdDe( value.getDecimalValue()) ;
                  break;
               case 3 :
                  setCEPrLFab( value.getDateValue()) ;
                  break;
               case 4 :
                  setCEPrLVct( value.getDateValue()) ;
                  break;
               case 5 :
                  setCEPrLObs( value.getStringValue()) ;
                  break;
               case 6 :
                  setCEPrLCPrg( value.getStringValue()) ;
                  break;
               case 7 :
                  setCEPrLCTst( value.getDateValue()) ;
                  break;
               case 8 :
                  setCEPrLCUsu( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another line of this class. The Z copies and the extra integers
      /// stay as they are.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCEPrLLot( ((subttce02d__grd_1)element).getCEPrLLot()) ;
                  break;
               case 1 :
                  setCEPrLQtd( ((subttce02d__grd_1)element).getCEPrLQtd()) ;
                  break;
               case 2 :
                  setCEPrLQtdDe( ((subttce02d__grd_1)element).getCEPrLQtdDe()) ;
                  break;
               case 3 :
                  setCEPrLFab( ((subttce02d__grd_1)element).getCEPrLFab()) ;
                  break;
               case 4 :
                  setCEPrLVct( ((subttce02d__grd_1)element).getCEPrLVct()) ;
                  break;
               case 5 :
                  setCEPrLObs( ((subttce02d__grd_1)element).getCEPrLObs()) ;
                  break;
               case 6 :
                  setCEPrLCPrg( ((subttce02d__grd_1)element).getCEPrLCPrg()) ;
                  break;
               case 7 :
                  setCEPrLCTst( ((subttce02d__grd_1)element).getCEPrLCTst()) ;
                  break;
               case 8 :
                  setCEPrLCUsu( ((subttce02d__grd_1)element).getCEPrLCUsu()) ;
                  break;
         }
      }

      /// <summary>
      /// Current values of the nine columns, in column-index order.
      /// </summary>
      private String CEPrLLot ;
      private int CEPrLQtd ;
      private decimal CEPrLQtdDe ;
      private DateTime CEPrLFab ;
      private DateTime CEPrLVct ;
      private String CEPrLObs ;
      private String CEPrLCPrg ;
      private DateTime CEPrLCTst ;
      private String CEPrLCUsu ;
      private int OCEPrLQtd ;
      private int OOCEPrLQtd ;
      /// <summary>
      /// Snapshots compared by isChanged, one for each column except CEPrLLot.
      /// </summary>
      private String ZCEPrLCPrg ;
      private DateTime ZCEPrLCTst ;
      private String ZCEPrLCUsu ;
      private int ZCEPrLQtd ;
      private DateTime ZCEPrLVct ;
      private String ZCEPrLObs ;
      private DateTime ZCEPrLFab ;
      private decimal ZCEPrLQtdDe ;
   }

}
