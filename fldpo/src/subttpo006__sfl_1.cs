/*
 * Holds one row of a grid with eight visible columns, indexed 0 to 7, from POTnqCod to POTnqCusUn.
 * POTnqConSp can be reached only through get and set. The grid framework fills cells with
 * setColumn, stores edits with setField and sorts with compareTo, all using the same index order.
 * The Z fields keep the values as loaded, and isChanged compares them with the current ones. The
 * clear method resets current and Z values together, so after clear a row counts as changed only
 * through the inherited userModified and inserted flags.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttpo006's grid: POTnqCod, POTnqDes, POTnqDesLM, POTnqQtd, POTnqTipCo, POLvrCod, POLvrDes, POTnqCusUn; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttpo006__sfl_1 : com.genexus.ui.GXSubfileElement {
      public short getPOTnqCod() {
         return POTnqCod;
      }

      public void setPOTnqCod( short value ) {
         POTnqCod = value;
      }

      public String getPOTnqDes() {
         return POTnqDes;
      }

      public void setPOTnqDes( String value ) {
         POTnqDes = value;
      }

      public short getPOTnqDesLM() {
         return POTnqDesLM;
      }

      public void setPOTnqDesLM( short value ) {
         POTnqDesLM = value;
      }

      public int getPOTnqQtd() {
         return POTnqQtd;
      }

      public void setPOTnqQtd( int value ) {
         POTnqQtd = value;
      }

      public short getPOTnqTipCo() {
         return POTnqTipCo;
      }

      public void setPOTnqTipCo( short value ) {
         POTnqTipCo = value;
      }

      public short getPOLvrCod() {
         return POLvrCod;
      }

      public void setPOLvrCod( short value ) {
         POLvrCod = value;
      }

      public String getPOLvrDes() {
         return POLvrDes;
      }

      public void setPOLvrDes( String value ) {
         POLvrDes = value;
      }

      public decimal getPOTnqCusUn() {
         return POTnqCusUn;
      }

      public void setPOTnqCusUn( decimal value ) {
         POTnqCusUn = value;
      }

      /// <summary>
      /// POTnqConSp has no column index, yet isChanged checks it against ZPOTnqConSp. A change made
      /// through setPOTnqConSp therefore marks the row as changed, even though the grid cannot show
      /// or edit it.
      /// </summary>
      public short getPOTnqConSp() {
         return POTnqConSp;
      }

      public void setPOTnqConSp( short value ) {
         POTnqConSp = value;
      }

      public String getZPOTnqDes() {
         return ZPOTnqDes;
      }

      public void setZPOTnqDes( String value ) {
         ZPOTnqDes = value;
      }

      public short getZPOTnqDesLM() {
         return ZPOTnqDesLM;
      }

      public void setZPOTnqDesLM( short value ) {
         ZPOTnqDesLM = value;
      }

      public short getZPOTnqTipCo() {
         return ZPOTnqTipCo;
      }

      public void setZPOTnqTipCo( short value ) {
         ZPOTnqTipCo = value;
      }

      public decimal getZPOTnqCusUn() {
         return ZPOTnqCusUn;
      }

      public void setZPOTnqCusUn( decimal value ) {
         ZPOTnqCusUn = value;
      }

      public short getZPOTnqConSp() {
         return ZPOTnqConSp;
      }

      public void setZPOTnqConSp( short value ) {
         ZPOTnqConSp = value;
      }

      public int getZPOTnqQtd() {
         return ZPOTnqQtd;
      }

      public void setZPOTnqQtd( int value ) {
         ZPOTnqQtd = value;
      }

      public short getZPOLvrCod() {
         return ZPOLvrCod;
      }

      public void setZPOLvrCod( short value ) {
         ZPOLvrCod = value;
      }

      /// <summary>
      /// Clearing both sets of values to the same zeros and empty strings leaves every Z comparison
      /// in isChanged equal.
      /// </summary>
      public override void clear( )
      {
         POTnqCod = 0;
         POTnqDes = "";
         POTnqDesLM = 0;
         POTnqQtd = 0;
         POTnqTipCo = 0;
         POLvrCod = 0;
         POLvrDes = "";
         POTnqCusUn = 0;
         POTnqConSp = 0;
         ZPOTnqDes = "";
         ZPOTnqDesLM = 0;
         ZPOTnqTipCo = 0;
         ZPOTnqCusUn = 0;
         ZPOTnqConSp = 0;
         ZPOTnqQtd = 0;
         ZPOLvrCod = 0;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // Maps indices 0 to 7 to the same fields that setColumn and setField use, and returns 0
         // for any other index. Strings use String.CompareTo, which is culture-sensitive, and the
         // cast throws if the element is another type.
         switch (column) {
               case 0 :
                  return getPOTnqCod().CompareTo(((subttpo006__sfl_1)element).getPOTnqCod()) ;
               case 1 :
                  return getPOTnqDes().CompareTo(((subttpo006__sfl_1)element).getPOTnqDes()) ;
               case 2 :
                  return getPOTnqDesLM().CompareTo(((subttpo006__sfl_1)element).getPOTnqDesLM()) ;
               case 3 :
                  return getPOTnqQtd().CompareTo(((subttpo006__sfl_1)element).getPOTnqQtd()) ;
               case 4 :
                  return getPOTnqTipCo().CompareTo(((subttpo006__sfl_1)element).getPOTnqTipCo()) ;
               case 5 :
                  return getPOLvrCod().CompareTo(((subttpo006__sfl_1)element).getPOLvrCod()) ;
               case 6 :
                  return getPOLvrDes().CompareTo(((subttpo006__sfl_1)element).getPOLvrDes()) ;
               case 7 :
                  return getPOTnqCusUn().CompareTo(((subttpo006__sfl_1)element).getPOTnqCusUn()) ;
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // Returns 1 if the row was modified or inserted, or if any of seven values differs from
         // its Z value. For example, ZPOTnqQtd 10 with POTnqQtd 12 gives 1. POTnqCod and POLvrDes
         // have no Z value, so changing only those leaves the result at 0 when both flags are
         // false.
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZPOTnqDes, POTnqDes) != 0 || ZPOTnqDesLM != POTnqDesLM || ZPOTnqTipCo != POTnqTipCo || ZPOTnqCusUn != POTnqCusUn || ZPOTnqConSp != POTnqConSp || ZPOTnqQtd != POTnqQtd || ZPOLvrCod != POLvrCod )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // Any non-zero number or non-empty string in the eight grid columns makes the row
         // non-empty. POTnqConSp is not checked.
         if ( getPOTnqCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOTnqDes(), "") != 0 || getPOTnqDesLM() != 0 || getPOTnqQtd() != 0 || getPOTnqTipCo() != 0 || getPOLvrCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOLvrDes(), "") != 0 || getPOTnqCusUn() != 0 )
         {
            return false ;
         }
         // With every grid column blank, the inherited insertedNotUserModified decides whether the
         // row counts as empty.
         return insertedNotUserModified() ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         // Writes one field to the cell in column order. An index outside 0 to 7 leaves the cell
         // unchanged.
         switch (field) {
               case 0 :
                  cell.setValue( getPOTnqCod() );
                  break;
               case 1 :
                  cell.setValue( getPOTnqDes() );
                  break;
               case 2 :
                  cell.setValue( getPOTnqDesLM() );
                  break;
               case 3 :
                  cell.setValue( getPOTnqQtd() );
                  break;
               case 4 :
                  cell.setValue( getPOTnqTipCo() );
                  break;
               case 5 :
                  cell.setValue( getPOLvrCod() );
                  break;
               case 6 :
                  cell.setValue( getPOLvrDes() );
                  break;
               case 7 :
                  cell.setValue( getPOTnqCusUn() );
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
         // POTnqDesLM, POTnqTipCo and the two codes are read as short, POTnqQtd as int and
         // POTnqCusUn as decimal. Only the current value is stored, so the Z value keeps the
         // loaded one for isChanged.
         switch (i) {
               case 0 :
                  setPOTnqCod( value.getShortValue()) ;
                  break;
               case 1 :
                  setPOTnqDes( value.getStringValue()) ;
                  break;
               case 2 :
                  setPOTnqDesLM( value.getShortValue()) ;
                  break;
               case 3 :
                  setPOTnqQtd( value.getIntValue()) ;
                  break;
               case 4 :
                  setPOTnqTipCo( value.getShortValue()) ;
                  break;
               case 5 :
                  setPOLvrCod( value.getShortValue()) ;
                  break;
               case 6 :
                  setPOLvrDes( value.getStringValue()) ;
                  break;
               case 7 :
                  setPOTnqCusUn( value.getDecimalValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Copies one column from another row of this class through its getter and setter. The Z
         // values and POTnqConSp stay as they were.
         switch (i) {
               case 0 :
                  setPOTnqCod( ((subttpo006__sfl_1)element).getPOTnqCod()) ;
                  break;
               case 1 :
                  setPOTnqDes( ((subttpo006__sfl_1)element).getPOTnqDes()) ;
                  break;
               case 2 :
                  setPOTnqDesLM( ((subttpo006__sfl_1)element).getPOTnqDesLM()) ;
                  break;
               case 3 :
                  setPOTnqQtd( ((subttpo006__sfl_1)element).getPOTnqQtd()) ;
                  break;
               case 4 :
                  setPOTnqTipCo( ((subttpo006__sfl_1)element).getPOTnqTipCo()) ;
                  break;
               case 5 :
                  setPOLvrCod( ((subttpo006__sfl_1)element).getPOLvrCod()) ;
                  break;
               case 6 :
                  setPOLvrDes( ((subttpo006__sfl_1)element).getPOLvrDes()) ;
                  break;
               case 7 :
                  setPOTnqCusUn( ((subttpo006__sfl_1)element).getPOTnqCusUn()) ;
                  break;
         }
      }

      private short POTnqCod ;
      private String POTnqDes = "" ;
      private short POTnqDesLM ;
      private int POTnqQtd ;
      private short POTnqTipCo ;
      private short POLvrCod ;
      private String POLvrDes = "" ;
      private decimal POTnqCusUn ;
      private short POTnqConSp ;
      /// <summary>
      /// These are the values as loaded, one for each field isChanged checks. Whoever loads the row
      /// must set them, since nothing in this class copies them.
      /// </summary>
      private String ZPOTnqDes = "" ;
      private short ZPOTnqDesLM ;
      private short ZPOTnqTipCo ;
      private decimal ZPOTnqCusUn ;
      private short ZPOTnqConSp ;
      private int ZPOTnqQtd ;
      private short ZPOLvrCod ;
   }

}
