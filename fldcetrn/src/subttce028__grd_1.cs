/*
 * Keeps one line of an eight-column editable grid, plus snapshot copies of five of its columns,
 * and lets the grid framework move values by column index. setColumn writes a field into a cell,
 * setField reads it from a cell or from another line, and compareTo sorts on one column. All three
 * use the map 0 CEPecProCo through 7 CEPecPon, so a column added or moved must change every switch
 * together. The Z copies are reached only through their own accessors and clear, never through a
 * column index.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttce028_'s grid: CEPecProCo, CEPecProDe, CEPecPreAt, CEPecVlrCe, CEPecVlr, CEPecDstDs, CEPecDta, CEPecPon; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttce028__grd_1 : com.genexus.ui.GXSubfileElement {
      public long getCEPecProCo() {
         return CEPecProCo;
      }

      public void setCEPecProCo( long value ) {
         CEPecProCo = value;
      }

      public String getCEPecProDe() {
         return CEPecProDe;
      }

      public void setCEPecProDe( String value ) {
         CEPecProDe = value;
      }

      public decimal getCEPecPreAt() {
         return CEPecPreAt;
      }

      public void setCEPecPreAt( decimal value ) {
         CEPecPreAt = value;
      }

      public decimal getCEPecVlrCe() {
         return CEPecVlrCe;
      }

      public void setCEPecVlrCe( decimal value ) {
         CEPecVlrCe = value;
      }

      public decimal getCEPecVlr() {
         return CEPecVlr;
      }

      public void setCEPecVlr( decimal value ) {
         CEPecVlr = value;
      }

      public String getCEPecDstDs() {
         return CEPecDstDs;
      }

      public void setCEPecDstDs( String value ) {
         CEPecDstDs = value;
      }

      public DateTime getCEPecDta() {
         return CEPecDta;
      }

      public void setCEPecDta( DateTime value ) {
         CEPecDta = value;
      }

      public decimal getCEPecPon() {
         return CEPecPon;
      }

      public void setCEPecPon( decimal value ) {
         CEPecPon = value;
      }

      /// <summary>
      /// The Z setters are the only writers of the snapshot besides clear. Neither setField
      /// overload copies current values into them, so the code that loads a line must store them
      /// there for isChanged to compare against.
      /// </summary>
      public String getZCEPecDstDs() {
         return ZCEPecDstDs;
      }

      public void setZCEPecDstDs( String value ) {
         ZCEPecDstDs = value;
      }

      public decimal getZCEPecVlr() {
         return ZCEPecVlr;
      }

      public void setZCEPecVlr( decimal value ) {
         ZCEPecVlr = value;
      }

      public decimal getZCEPecVlrCe() {
         return ZCEPecVlrCe;
      }

      public void setZCEPecVlrCe( decimal value ) {
         ZCEPecVlrCe = value;
      }

      public DateTime getZCEPecDta() {
         return ZCEPecDta;
      }

      public void setZCEPecDta( DateTime value ) {
         ZCEPecDta = value;
      }

      public decimal getZCEPecPon() {
         return ZCEPecPon;
      }

      public void setZCEPecPon( decimal value ) {
         ZCEPecPon = value;
      }

      /// <summary>
      /// Resets the current values and the Z copies to the same defaults. Right after clear every
      /// field comparison in isChanged therefore matches, and only the userModified and inserted
      /// flags can report a change.
      /// </summary>
      public override void clear( )
      {
         CEPecProCo = 0;
         CEPecProDe = "";
         CEPecPreAt = 0;
         CEPecVlrCe = 0;
         CEPecVlr = 0;
         CEPecDstDs = "";
         CEPecDta = DateTime.MinValue;
         CEPecPon = 0;
         ZCEPecDstDs = "";
         ZCEPecVlr = 0;
         ZCEPecVlrCe = 0;
         ZCEPecDta = DateTime.MinValue;
         ZCEPecPon = 0;
      }

      /// <summary>
      /// Each case casts element to this class, so a line of another grid throws
      /// InvalidCastException, and a column outside 0 to 7 returns 0. Columns 1 and 5 call
      /// String.CompareTo on this line's value, which is null until it is set or cleared.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCEPecProCo().CompareTo(((subttce028__grd_1)element).getCEPecProCo()) ;
               case 1 :
                  return getCEPecProDe().CompareTo(((subttce028__grd_1)element).getCEPecProDe()) ;
               case 2 :
                  return getCEPecPreAt().CompareTo(((subttce028__grd_1)element).getCEPecPreAt()) ;
               case 3 :
                  return getCEPecVlrCe().CompareTo(((subttce028__grd_1)element).getCEPecVlrCe()) ;
               case 4 :
                  return getCEPecVlr().CompareTo(((subttce028__grd_1)element).getCEPecVlr()) ;
               case 5 :
                  return getCEPecDstDs().CompareTo(((subttce028__grd_1)element).getCEPecDstDs()) ;
               case 6 :
                  return getCEPecDta().CompareTo(((subttce028__grd_1)element).getCEPecDta()) ;
               case 7 :
                  return getCEPecPon().CompareTo(((subttce028__grd_1)element).getCEPecPon()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 if the base flags userModified or inserted are set, or if CEPecVlrCe, CEPecVlr,
      /// CEPecDstDs, CEPecDta or CEPecPon differs from its Z copy. CEPecProCo, CEPecProDe and
      /// CEPecPreAt have no copy, so editing only those shows up only through the flags. Example:
      /// ZCEPecVlr 10.50 and CEPecVlr 10.5 are equal decimals and give 0, while CEPecVlr 11 gives
      /// 1.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCEPecVlrCe != CEPecVlrCe || ZCEPecVlr != CEPecVlr || GeneXus.Utils.StringUtil.StrCmp(ZCEPecDstDs, CEPecDstDs) != 0 || ZCEPecDta != CEPecDta || ZCEPecPon != CEPecPon )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Any of the eight columns away from its clear default makes the line non-empty, and the Z
      /// copies are not checked. When all eight are at default, the answer comes from the base
      /// class's insertedNotUserModified, so an all-default line is not automatically empty.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCEPecProCo() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCEPecProDe(), "") != 0 || getCEPecPreAt() != 0 || getCEPecVlrCe() != 0 || getCEPecVlr() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCEPecDstDs(), "") != 0 || getCEPecDta() != DateTime.MinValue || getCEPecPon() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Positions outside 0 to 7 leave the cell untouched. The order must match compareTo and
      /// setField.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCEPecProCo() );
                  break;
               case 1 :
                  cell.setValue( getCEPecProDe() );
                  break;
               case 2 :
                  cell.setValue( getCEPecPreAt() );
                  break;
               case 3 :
                  cell.setValue( getCEPecVlrCe() );
                  break;
               case 4 :
                  cell.setValue( getCEPecVlr() );
                  break;
               case 5 :
                  cell.setValue( getCEPecDstDs() );
                  break;
               case 6 :
                  cell.setValue( getCEPecDta() );
                  break;
               case 7 :
                  cell.setValue( getCEPecPon() );
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string for every position; cell values pass through setColumn and
      /// setField instead.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads each cell with the getter that matches its field type: long for column 0, string for
      /// columns 1 and 5, date for column 6 and decimal for the rest. It never touches the Z
      /// copies.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCEPecProCo( value.getLongValue()) ;
                  break;
               case 1 :
                  setCEPecProDe( value.getStringValue()) ;
                  break;
               case 2 :
                  setCEPecPreAt( value.getDecimalValue()) ;
                  break;
               case 3 :
                  setCEPecVlrCe( value.getDecimalValue()) ;
                  break;
               case 4 :
                  setCEPecVlr( value.getDecimalValue()) ;
                  break;
               case 5 :
                  setCEPecDstDs( value.getStringValue()) ;
                  break;
               case 6 :
                  setCEPecDta( value.getDateValue()) ;
                  break;
               case 7 :
                  setCEPecPon( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another line of the same class. Neither the Z copies nor the base
      /// flags are copied here.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCEPecProCo( ((subttce028__grd_1)element).getCEPecProCo()) ;
                  break;
               case 1 :
                  setCEPecProDe( ((subttce028__grd_1)element).getCEPecProDe()) ;
                  break;
               case 2 :
                  setCEPecPreAt( ((subttce028__grd_1)element).getCEPecPreAt()) ;
                  break;
               case 3 :
                  setCEPecVlrCe( ((subttce028__grd_1)element).getCEPecVlrCe()) ;
                  break;
               case 4 :
                  setCEPecVlr( ((subttce028__grd_1)element).getCEPecVlr()) ;
                  break;
               case 5 :
                  setCEPecDstDs( ((subttce028__grd_1)element).getCEPecDstDs()) ;
                  break;
               case 6 :
                  setCEPecDta( ((subttce028__grd_1)element).getCEPecDta()) ;
                  break;
               case 7 :
                  setCEPecPon( ((subttce028__grd_1)element).getCEPecPon()) ;
                  break;
         }
      }

      /// <summary>
      /// Current values of the eight columns, in column-index order.
      /// </summary>
      private long CEPecProCo ;
      private String CEPecProDe ;
      private decimal CEPecPreAt ;
      private decimal CEPecVlrCe ;
      private decimal CEPecVlr ;
      private String CEPecDstDs ;
      private DateTime CEPecDta ;
      private decimal CEPecPon ;
      /// <summary>
      /// Snapshots compared by isChanged; only five of the columns have one.
      /// </summary>
      private String ZCEPecDstDs ;
      private decimal ZCEPecVlr ;
      private decimal ZCEPecVlrCe ;
      private DateTime ZCEPecDta ;
      private decimal ZCEPecPon ;
   }

}
