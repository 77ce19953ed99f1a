/*
 * Holds one row of a grid whose ten visible columns, indexed 0 to 9, are POBomCod through
 * POVel2LQM, plus several extra values that only get and set reach. The grid framework reads a row
 * through setColumn, writes it back through setField, and sorts it through compareTo. Each method
 * uses the same index for the same column. The Z fields keep the row's values from when it was
 * loaded, and isChanged compares them with the current values. The clear method resets both sets
 * of values together, so a cleared row counts as changed only through the inherited userModified
 * and inserted flags.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttpo002's grid: POBomCod, POBomDes, POVel2Ini, POVel2Fin, POVel2Afe, POVel2Qtd, POVel2CusU, POVel2VlrU, POVel2VlrT, POVel2LQM; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttpo002__sf1 : com.genexus.ui.GXSubfileElement {
      public short getPOBomCod() {
         return POBomCod;
      }

      public void setPOBomCod( short value ) {
         POBomCod = value;
      }

      public String getPOBomDes() {
         return POBomDes;
      }

      public void setPOBomDes( String value ) {
         POBomDes = value;
      }

      public decimal getPOVel2Ini() {
         return POVel2Ini;
      }

      public void setPOVel2Ini( decimal value ) {
         POVel2Ini = value;
      }

      public decimal getPOVel2Fin() {
         return POVel2Fin;
      }

      public void setPOVel2Fin( decimal value ) {
         POVel2Fin = value;
      }

      public int getPOVel2Afe() {
         return POVel2Afe;
      }

      public void setPOVel2Afe( int value ) {
         POVel2Afe = value;
      }

      public decimal getPOVel2Qtd() {
         return POVel2Qtd;
      }

      public void setPOVel2Qtd( decimal value ) {
         POVel2Qtd = value;
      }

      public decimal getPOVel2CusU() {
         return POVel2CusU;
      }

      public void setPOVel2CusU( decimal value ) {
         POVel2CusU = value;
      }

      public decimal getPOVel2VlrU() {
         return POVel2VlrU;
      }

      public void setPOVel2VlrU( decimal value ) {
         POVel2VlrU = value;
      }

      public decimal getPOVel2VlrT() {
         return POVel2VlrT;
      }

      public void setPOVel2VlrT( decimal value ) {
         POVel2VlrT = value;
      }

      public String getPOVel2LQM() {
         return POVel2LQM;
      }

      public void setPOVel2LQM( String value ) {
         POVel2LQM = value;
      }

      public decimal getPOVel2LucT() {
         return POVel2LucT;
      }

      public void setPOVel2LucT( decimal value ) {
         POVel2LucT = value;
      }

      public decimal getPOVel2CusT() {
         return POVel2CusT;
      }

      public void setPOVel2CusT( decimal value ) {
         POVel2CusT = value;
      }

      public decimal getPOBomVlrUn() {
         return POBomVlrUn;
      }

      public void setPOBomVlrUn( decimal value ) {
         POBomVlrUn = value;
      }

      public decimal getOPOVel2VlrT() {
         return OPOVel2VlrT;
      }

      public void setOPOVel2VlrT( decimal value ) {
         OPOVel2VlrT = value;
      }

      public decimal getOPOVel2Qtd() {
         return OPOVel2Qtd;
      }

      public void setOPOVel2Qtd( decimal value ) {
         OPOVel2Qtd = value;
      }

      public decimal getOOPOVel2VlrT() {
         return OOPOVel2VlrT;
      }

      public void setOOPOVel2VlrT( decimal value ) {
         OOPOVel2VlrT = value;
      }

      public decimal getOOPOVel2Qtd() {
         return OOPOVel2Qtd;
      }

      public void setOOPOVel2Qtd( decimal value ) {
         OOPOVel2Qtd = value;
      }

      public decimal getZPOVel2Qtd() {
         return ZPOVel2Qtd;
      }

      public void setZPOVel2Qtd( decimal value ) {
         ZPOVel2Qtd = value;
      }

      public decimal getZPOVel2Ini() {
         return ZPOVel2Ini;
      }

      public void setZPOVel2Ini( decimal value ) {
         ZPOVel2Ini = value;
      }

      public decimal getZPOVel2Fin() {
         return ZPOVel2Fin;
      }

      public void setZPOVel2Fin( decimal value ) {
         ZPOVel2Fin = value;
      }

      public int getZPOVel2Afe() {
         return ZPOVel2Afe;
      }

      public void setZPOVel2Afe( int value ) {
         ZPOVel2Afe = value;
      }

      public String getZPOVel2LQM() {
         return ZPOVel2LQM;
      }

      public void setZPOVel2LQM( String value ) {
         ZPOVel2LQM = value;
      }

      public decimal getZPOVel2VlrU() {
         return ZPOVel2VlrU;
      }

      public void setZPOVel2VlrU( decimal value ) {
         ZPOVel2VlrU = value;
      }

      public decimal getZPOVel2CusU() {
         return ZPOVel2CusU;
      }

      public void setZPOVel2CusU( decimal value ) {
         ZPOVel2CusU = value;
      }

      /// <summary>
      /// Zeroes the current values and the Z values together, so right after clear every comparison
      /// in isChanged finds them equal and the result depends only on userModified and inserted.
      /// </summary>
      public override void clear( )
      {
         POBomCod = 0;
         POBomDes = "";
         POVel2Ini = 0;
         POVel2Fin = 0;
         POVel2Afe = 0;
         POVel2Qtd = 0;
         POVel2CusU = 0;
         POVel2VlrU = 0;
         POVel2VlrT = 0;
         POVel2LQM = "";
         POVel2LucT = 0;
         POVel2CusT = 0;
         POBomVlrUn = 0;
         OPOVel2VlrT = 0;
         OPOVel2Qtd = 0;
         OOPOVel2VlrT = 0;
         OOPOVel2Qtd = 0;
         ZPOVel2Qtd = 0;
         ZPOVel2Ini = 0;
         ZPOVel2Fin = 0;
         ZPOVel2Afe = 0;
         ZPOVel2LQM = "";
         ZPOVel2VlrU = 0;
         ZPOVel2CusU = 0;
      }

      /// <summary>
      /// Maps column indices 0 to 9 to the same fields that setColumn and setField use, and returns
      /// 0 for any other index, which makes the rows equal for sorting. The cast assumes the other
      /// element is also a subttpo002__sf1, and any other type throws InvalidCastException. Strings
      /// are compared with String.CompareTo, which uses culture rules rather than ordinal order.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getPOBomCod().CompareTo(((subttpo002__sf1)element).getPOBomCod()) ;
               case 1 :
                  return getPOBomDes().CompareTo(((subttpo002__sf1)element).getPOBomDes()) ;
               case 2 :
                  return getPOVel2Ini().CompareTo(((subttpo002__sf1)element).getPOVel2Ini()) ;
               case 3 :
                  return getPOVel2Fin().CompareTo(((subttpo002__sf1)element).getPOVel2Fin()) ;
               case 4 :
                  return getPOVel2Afe().CompareTo(((subttpo002__sf1)element).getPOVel2Afe()) ;
               case 5 :
                  return getPOVel2Qtd().CompareTo(((subttpo002__sf1)element).getPOVel2Qtd()) ;
               case 6 :
                  return getPOVel2CusU().CompareTo(((subttpo002__sf1)element).getPOVel2CusU()) ;
               case 7 :
                  return getPOVel2VlrU().CompareTo(((subttpo002__sf1)element).getPOVel2VlrU()) ;
               case 8 :
                  return getPOVel2VlrT().CompareTo(((subttpo002__sf1)element).getPOVel2VlrT()) ;
               case 9 :
                  return getPOVel2LQM().CompareTo(((subttpo002__sf1)element).getPOVel2LQM()) ;
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // Reports 1 for a row the user touched, a newly inserted row, or a row where any of seven
         // current values differs from its Z value. For example, ZPOVel2Qtd 5 with POVel2Qtd 7
         // gives 1 even when both flags are false. POBomCod, POBomDes and POVel2VlrT have no Z
         // value, so edits to them alone do not make the row count as changed.
         if ( userModified || inserted || ZPOVel2Qtd != POVel2Qtd || ZPOVel2Ini != POVel2Ini || ZPOVel2Fin != POVel2Fin || ZPOVel2Afe != POVel2Afe || GeneXus.Utils.StringUtil.StrCmp(ZPOVel2LQM, POVel2LQM) != 0 || ZPOVel2VlrU != POVel2VlrU || ZPOVel2CusU != POVel2CusU )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // A row holding any non-zero number or non-empty string in the ten grid columns is never
         // empty, whatever its flags. The values reached only through get and set are not checked
         // here.
         if ( getPOBomCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOBomDes(), "") != 0 || getPOVel2Ini() != 0 || getPOVel2Fin() != 0 || getPOVel2Afe() != 0 || getPOVel2Qtd() != 0 || getPOVel2CusU() != 0 || getPOVel2VlrU() != 0 || getPOVel2VlrT() != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOVel2LQM(), "") != 0 )
         {
            return false ;
         }
         // When all ten columns are at their cleared values, the inherited insertedNotUserModified
         // decides the result. So a blank row counts as empty only in the state that method tests
         // for, and otherwise it stays in the grid as a real line.
         return insertedNotUserModified() ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         // Pushes one field into a cell by index, in the same 0 to 9 order as compareTo and
         // setField. An index outside that range leaves the cell untouched.
         switch (field) {
               case 0 :
                  cell.setValue( getPOBomCod() );
                  break;
               case 1 :
                  cell.setValue( getPOBomDes() );
                  break;
               case 2 :
                  cell.setValue( getPOVel2Ini() );
                  break;
               case 3 :
                  cell.setValue( getPOVel2Fin() );
                  break;
               case 4 :
                  cell.setValue( getPOVel2Afe() );
                  break;
               case 5 :
                  cell.setValue( getPOVel2Qtd() );
                  break;
               case 6 :
                  cell.setValue( getPOVel2CusU() );
                  break;
               case 7 :
                  cell.setValue( getPOVel2VlrU() );
                  break;
               case 8 :
                  cell.setValue( getPOVel2VlrT() );
                  break;
               case 9 :
                  cell.setValue( getPOVel2LQM() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         // Returns an empty string for every index, so callers cannot read a column as text from
         // this row.
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // Reads the cell with the getter that matches each field's type: short for POBomCod, int
         // for POVel2Afe, decimal for the amounts, and string for the two text columns. The value
         // is stored through the setter, and the Z values are left alone, so isChanged then sees
         // the difference.
         switch (i) {
               case 0 :
                  setPOBomCod( value.getShortValue()) ;
                  break;
               case 1 :
                  setPOBomDes( value.getStringValue()) ;
                  break;
               case 2 :
                  setPOVel2Ini( value.getDecimalValue()) ;
                  break;
               case 3 :
                  setPOVel2Fin( value.getDecimalValue()) ;
                  break;
               case 4 :
                  setPOVel2Afe( value.getIntValue()) ;
                  break;
               case 5 :
                  setPOVel2Qtd( value.getDecimalValue()) ;
                  break;
               case 6 :
                  setPOVel2CusU( value.getDecimalValue()) ;
                  break;
               case 7 :
                  setPOVel2VlrU( value.getDecimalValue()) ;
                  break;
               case 8 :
                  setPOVel2VlrT( value.getDecimalValue()) ;
                  break;
               case 9 :
                  setPOVel2LQM( value.getStringValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Copies a single column from another row of the same class through its getter and
         // setter. The Z values and the extra fields are not copied, and the cast throws if the
         // element is another type.
         switch (i) {
               case 0 :
                  setPOBomCod( ((subttpo002__sf1)element).getPOBomCod()) ;
                  break;
               case 1 :
                  setPOBomDes( ((subttpo002__sf1)element).getPOBomDes()) ;
                  break;
               case 2 :
                  setPOVel2Ini( ((subttpo002__sf1)element).getPOVel2Ini()) ;
                  break;
               case 3 :
                  setPOVel2Fin( ((subttpo002__sf1)element).getPOVel2Fin()) ;
                  break;
               case 4 :
                  setPOVel2Afe( ((subttpo002__sf1)element).getPOVel2Afe()) ;
                  break;
               case 5 :
                  setPOVel2Qtd( ((subttpo002__sf1)element).getPOVel2Qtd()) ;
                  break;
               case 6 :
                  setPOVel2CusU( ((subttpo002__sf1)element).getPOVel2CusU()) ;
                  break;
               case 7 :
                  setPOVel2VlrU( ((subttpo002__sf1)element).getPOVel2VlrU()) ;
                  break;
               case 8 :
                  setPOVel2VlrT( ((subttpo002__sf1)element).getPOVel2VlrT()) ;
                  break;
               case 9 :
                  setPOVel2LQM( ((subttpo002__sf1)element).getPOVel2LQM()) ;
                  break;
         }
      }

      /// <summary>
      /// The first ten fields back the grid columns 0 to 9. The strings start as empty strings, so
      /// the comparisons in isEmpty and compareTo begin with non-null values.
      /// </summary>
      private short POBomCod ;
      private String POBomDes = "" ;
      private decimal POVel2Ini ;
      private decimal POVel2Fin ;
      private int POVel2Afe ;
      private decimal POVel2Qtd ;
      private decimal POVel2CusU ;
      private decimal POVel2VlrU ;
      private decimal POVel2VlrT ;
      private String POVel2LQM = "" ;
      /// <summary>
      /// POVel2LucT, POVel2CusT, POBomVlrUn and the O and OO fields below have no column index.
      /// None of the column methods, isEmpty or isChanged read them, and only clear and direct get
      /// and set calls reach them.
      /// </summary>
      private decimal POVel2LucT ;
      private decimal POVel2CusT ;
      private decimal POBomVlrUn ;
      private decimal OPOVel2VlrT ;
      private decimal OPOVel2Qtd ;
      private decimal OOPOVel2VlrT ;
      private decimal OOPOVel2Qtd ;
      /// <summary>
      /// These are the values as loaded, which isChanged compares with the current fields. Only
      /// seven columns have one, and whoever loads the row must set them through their setters,
      /// since nothing in this class copies them.
      /// </summary>
      private decimal ZPOVel2Qtd ;
      private decimal ZPOVel2Ini ;
      private decimal ZPOVel2Fin ;
      private int ZPOVel2Afe ;
      private String ZPOVel2LQM = "" ;
      private decimal ZPOVel2VlrU ;
      private decimal ZPOVel2CusU ;
   }

}
