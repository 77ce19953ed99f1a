/*
 * Holds one grid row as typed values and moves them between the row and on-screen cells by a
 * zero-based column index from 0 to 6. setColumn pushes values into cells, the first setField
 * overload reads edited cells back, and the second copies one column from another row of the same
 * type. The three Z values are written only by their setters and clear, so isChanged can tell an
 * edited row from one left at its baseline.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr01e's grid: its seven columns in the order of the screen's column definitions; the Z values are the editable columns as loaded, which isChanged compares.</summary>
   public class subttcr01e__gridelement1 : com.genexus.ui.GXSubfileElement {
      public int getCRMov4Ite() {
         return CRMov4Ite;
      }

      public void setCRMov4Ite( int value ) {
         CRMov4Ite = value;
      }

      public long getCEProCod() {
         return CEProCod;
      }

      public void setCEProCod( long value ) {
         CEProCod = value;
      }

      public String getCRMov4Pro_() {
         return CRMov4Pro_;
      }

      public void setCRMov4Pro_( String value ) {
         CRMov4Pro_ = value;
      }

      public decimal getCRMov4QtdO() {
         return CRMov4QtdO;
      }

      public void setCRMov4QtdO( decimal value ) {
         CRMov4QtdO = value;
      }

      public decimal getCRMov4QtdD() {
         return CRMov4QtdD;
      }

      public void setCRMov4QtdD( decimal value ) {
         CRMov4QtdD = value;
      }

      public decimal getCRMov4PrcC() {
         return CRMov4PrcC;
      }

      public void setCRMov4PrcC( decimal value ) {
         CRMov4PrcC = value;
      }

      public decimal getCRMov4PerD() {
         return CRMov4PerD;
      }

      public void setCRMov4PerD( decimal value ) {
         CRMov4PerD = value;
      }

      /// <summary>
      /// These setters are the only way to write the Z values, and isChanged is the only reader
      /// here. If they are never set they stay zero, so any nonzero CRMov4QtdD, CRMov4PrcC or
      /// CRMov4PerD then reports the row as changed.
      /// </summary>
      public void setZCRMov4QtdD( decimal value ) {
         ZCRMov4QtdD = value;
      }

      public void setZCRMov4PrcC( decimal value ) {
         ZCRMov4PrcC = value;
      }

      public void setZCRMov4PerD( decimal value ) {
         ZCRMov4PerD = value;
      }

      /// <summary>
      /// Zeroes every column and Z value and empties CRMov4Pro_, so afterwards isChanged depends
      /// only on userModified and inserted.
      /// </summary>
      public override void clear( )
      {
         CRMov4Ite = 0;
         CEProCod = 0;
         CRMov4Pro_ = "";
         CRMov4QtdO = 0;
         CRMov4QtdD = 0;
         CRMov4PrcC = 0;
         CRMov4PerD = 0;
         ZCRMov4QtdD = 0;
         ZCRMov4PrcC = 0;
         ZCRMov4PerD = 0;
      }

      /// <summary>
      /// Treats every pair of rows as equal for every column.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when the base flags report an edit or insertion, or when CRMov4QtdD, CRMov4PrcC
      /// or CRMov4PerD differs from its Z copy. For example, with ZCRMov4QtdD 5, editing CRMov4QtdD
      /// to 7 gives 1, and putting it back to 5 gives 0 unless a flag is set. The other four
      /// columns count only through the flags.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCRMov4QtdD != CRMov4QtdD || ZCRMov4PrcC != CRMov4PrcC || ZCRMov4PerD != CRMov4PerD )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// A nonzero CRMov4Ite, CEProCod or CRMov4QtdD makes the row non-empty. Otherwise the base
      /// class's insertedNotUserModified decides, so a row holding only CRMov4Pro_, CRMov4QtdO,
      /// CRMov4PrcC or CRMov4PerD can still count as empty.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCRMov4Ite() != 0 || getCEProCod() != 0 || getCRMov4QtdD() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Indexes 0 to 6 follow the same order as both setField overloads; any other index leaves
      /// the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCRMov4Ite() );
                  break;
               case 1 :
                  cell.setValue( getCEProCod() );
                  break;
               case 2 :
                  cell.setValue( getCRMov4Pro_() );
                  break;
               case 3 :
                  cell.setValue( getCRMov4QtdO() );
                  break;
               case 4 :
                  cell.setValue( getCRMov4QtdD() );
                  break;
               case 5 :
                  cell.setValue( getCRMov4PrcC() );
                  break;
               case 6 :
                  cell.setValue( getCRMov4PerD() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads each cell with the getter matching the column's type and never touches the Z values,
      /// which is what lets isChanged see the edit. Indexes outside 0 to 6 do nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCRMov4Ite( value.getIntValue()) ;
                  break;
               case 1 :
                  setCEProCod( value.getLongValue()) ;
                  break;
               case 2 :
                  setCRMov4Pro_( value.getStringValue()) ;
                  break;
               case 3 :
                  setCRMov4QtdO( value.getDecimalValue()) ;
                  break;
               case 4 :
                  setCRMov4QtdD( value.getDecimalValue()) ;
                  break;
               case 5 :
                  setCRMov4PrcC( value.getDecimalValue()) ;
                  break;
               case 6 :
                  setCRMov4PerD( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row. The cast throws InvalidCastException for any other
      /// element type, and neither the Z values nor the base flags are copied.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRMov4Ite( ((subttcr01e__gridelement1)element).getCRMov4Ite()) ;
                  break;
               case 1 :
                  setCEProCod( ((subttcr01e__gridelement1)element).getCEProCod()) ;
                  break;
               case 2 :
                  setCRMov4Pro_( ((subttcr01e__gridelement1)element).getCRMov4Pro_()) ;
                  break;
               case 3 :
                  setCRMov4QtdO( ((subttcr01e__gridelement1)element).getCRMov4QtdO()) ;
                  break;
               case 4 :
                  setCRMov4QtdD( ((subttcr01e__gridelement1)element).getCRMov4QtdD()) ;
                  break;
               case 5 :
                  setCRMov4PrcC( ((subttcr01e__gridelement1)element).getCRMov4PrcC()) ;
                  break;
               case 6 :
                  setCRMov4PerD( ((subttcr01e__gridelement1)element).getCRMov4PerD()) ;
                  break;
         }
      }

      private int CRMov4Ite ;
      private long CEProCod ;
      private String CRMov4Pro_ = "" ;
      private decimal CRMov4QtdO ;
      private decimal CRMov4QtdD ;
      private decimal CRMov4PrcC ;
      private decimal CRMov4PerD ;
      /// <summary>
      /// Baseline copies read by isChanged; only CRMov4QtdD, CRMov4PrcC and CRMov4PerD have one.
      /// </summary>
      private decimal ZCRMov4QtdD ;
      private decimal ZCRMov4PrcC ;
      private decimal ZCRMov4PerD ;
   }

}
