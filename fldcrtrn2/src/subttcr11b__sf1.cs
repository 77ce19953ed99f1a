/*
 * Holds one five-column grid row (a short code, two decimals, a short count and an int) and
 * answers the grid framework's read, write, sort, change and blank calls. All of these share the
 * column numbers 0 to 4. Only CRTX3Ind, CRTX3Per and CRTX3QPa have Z copies, so isChanged sees
 * edits to those three and to the other two only through the inherited flags.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr11b's grid: CRTX3Cod, CRTX3Ind, CRTX3Per, CRTX3QPa, CRTX3IDE; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr11b__sf1 : com.genexus.ui.GXSubfileElement {
      public short getCRTX3Cod() {
         return CRTX3Cod;
      }

      public void setCRTX3Cod( short value ) {
         CRTX3Cod = value;
      }

      public decimal getCRTX3Ind() {
         return CRTX3Ind;
      }

      public void setCRTX3Ind( decimal value ) {
         CRTX3Ind = value;
      }

      public decimal getCRTX3Per() {
         return CRTX3Per;
      }

      public void setCRTX3Per( decimal value ) {
         CRTX3Per = value;
      }

      public short getCRTX3QPa() {
         return CRTX3QPa;
      }

      public void setCRTX3QPa( short value ) {
         CRTX3QPa = value;
      }

      public int getCRTX3IDE() {
         return CRTX3IDE;
      }

      public void setCRTX3IDE( int value ) {
         CRTX3IDE = value;
      }

      public decimal getZCRTX3Ind() {
         return ZCRTX3Ind;
      }

      public void setZCRTX3Ind( decimal value ) {
         ZCRTX3Ind = value;
      }

      public short getZCRTX3QPa() {
         return ZCRTX3QPa;
      }

      public void setZCRTX3QPa( short value ) {
         ZCRTX3QPa = value;
      }

      public decimal getZCRTX3Per() {
         return ZCRTX3Per;
      }

      public void setZCRTX3Per( decimal value ) {
         ZCRTX3Per = value;
      }

      /// <summary>
      /// Zeroes current values and Z copies together, so right after clear isChanged depends only
      /// on the inherited userModified and inserted flags.
      /// </summary>
      public override void clear( )
      {
         CRTX3Cod = 0;
         CRTX3Ind = 0;
         CRTX3Per = 0;
         CRTX3QPa = 0;
         CRTX3IDE = 0;
         ZCRTX3Ind = 0;
         ZCRTX3QPa = 0;
         ZCRTX3Per = 0;
      }

      /// <summary>
      /// Casts the other element to this class, so a row of another type throws
      /// InvalidCastException. Every column compares numerically by value, and an unknown column
      /// returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRTX3Cod().CompareTo(((subttcr11b__sf1)element).getCRTX3Cod()) ;
               case 1 :
                  return getCRTX3Ind().CompareTo(((subttcr11b__sf1)element).getCRTX3Ind()) ;
               case 2 :
                  return getCRTX3Per().CompareTo(((subttcr11b__sf1)element).getCRTX3Per()) ;
               case 3 :
                  return getCRTX3QPa().CompareTo(((subttcr11b__sf1)element).getCRTX3QPa()) ;
               case 4 :
                  return getCRTX3IDE().CompareTo(((subttcr11b__sf1)element).getCRTX3IDE()) ;
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // CRTX3Cod and CRTX3IDE have no Z copy, so a change to only them returns 1 just when
         // userModified or inserted is set. Example: CRTX3QPa loaded as 12 with ZCRTX3QPa 12, then
         // set to 13, returns 1.
         if ( userModified || inserted || ZCRTX3Ind != CRTX3Ind || ZCRTX3QPa != CRTX3QPa || ZCRTX3Per != CRTX3Per )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // Any non-zero value, CRTX3Cod and CRTX3IDE included, marks the row filled. An all-zero
         // row defers to insertedNotUserModified, so a zero typed on purpose looks the same as an
         // untouched cell.
         if ( getCRTX3Cod() != 0 || getCRTX3Ind() != 0 || getCRTX3Per() != 0 || getCRTX3QPa() != 0 || getCRTX3IDE() != 0 )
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
                  cell.setValue( getCRTX3Cod() );
                  break;
               case 1 :
                  cell.setValue( getCRTX3Ind() );
                  break;
               case 2 :
                  cell.setValue( getCRTX3Per() );
                  break;
               case 3 :
                  cell.setValue( getCRTX3QPa() );
                  break;
               case 4 :
                  cell.setValue( getCRTX3IDE() );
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
         // Each column is read with the getter of its field's type: short for 0 and 3, decimal for
         // 1 and 2, int for 4. A field whose type changes needs its getter here changed too.
         switch (i) {
               case 0 :
                  setCRTX3Cod( value.getShortValue()) ;
                  break;
               case 1 :
                  setCRTX3Ind( value.getDecimalValue()) ;
                  break;
               case 2 :
                  setCRTX3Per( value.getDecimalValue()) ;
                  break;
               case 3 :
                  setCRTX3QPa( value.getShortValue()) ;
                  break;
               case 4 :
                  setCRTX3IDE( value.getIntValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Copies one column from another row of this class but leaves the Z copies, so a copied
         // Ind, Per or QPa that differs shows in isChanged.
         switch (i) {
               case 0 :
                  setCRTX3Cod( ((subttcr11b__sf1)element).getCRTX3Cod()) ;
                  break;
               case 1 :
                  setCRTX3Ind( ((subttcr11b__sf1)element).getCRTX3Ind()) ;
                  break;
               case 2 :
                  setCRTX3Per( ((subttcr11b__sf1)element).getCRTX3Per()) ;
                  break;
               case 3 :
                  setCRTX3QPa( ((subttcr11b__sf1)element).getCRTX3QPa()) ;
                  break;
               case 4 :
                  setCRTX3IDE( ((subttcr11b__sf1)element).getCRTX3IDE()) ;
                  break;
         }
      }

      private short CRTX3Cod ;
      private decimal CRTX3Ind ;
      private decimal CRTX3Per ;
      private short CRTX3QPa ;
      private int CRTX3IDE ;
      private decimal ZCRTX3Ind ;
      private short ZCRTX3QPa ;
      private decimal ZCRTX3Per ;
   }

}
