/*
 * Keeps one product line of a five-column editable grid, together with snapshot copies of three of
 * its columns. The grid framework moves values by column index through setColumn, both setField
 * overloads and compareTo. These share a single index map, so a column added or moved must change
 * all four switches together. isChanged weighs the current values against the Z copies and the
 * base flags, while isEmpty looks only at the current values.
 */
using System;

namespace GeneXus.Programs {
   /// <summary>One product line of ttce02a4 (products with labour, on the transaction's line grid): the columns of its
   /// grid in order (code, description, labour index, price, price with labour) and the Z copies it compares.</summary>
   public class subttce02a4__gridelement1 : com.genexus.ui.GXSubfileElement {
      public long getCEProCod() {
         return CEProCod ;
      }

      public void setCEProCod( long value ) {
         CEProCod = value;
      }

      public String getCEProDes() {
         return CEProDes ;
      }

      public void setCEProDes( String value ) {
         CEProDes = value;
      }

      public decimal getCEProIndMa() {
         return CEProIndMa ;
      }

      public void setCEProIndMa( decimal value ) {
         CEProIndMa = value;
      }

      public decimal getCEProPre1T() {
         return CEProPre1T ;
      }

      public void setCEProPre1T( decimal value ) {
         CEProPre1T = value;
      }

      public decimal getCEProVlrMa() {
         return CEProVlrMa ;
      }

      public void setCEProVlrMa( decimal value ) {
         CEProVlrMa = value;
      }

      /// <summary>
      /// The Z values are set only through these setters and clear. Neither setField overload
      /// writes them, so the code that loads a line must store them for isChanged to compare
      /// against.
      /// </summary>
      public String getZCEProDes() {
         return ZCEProDes ;
      }

      public void setZCEProDes( String value ) {
         ZCEProDes = value;
      }

      public decimal getZCEProIndMa() {
         return ZCEProIndMa ;
      }

      public void setZCEProIndMa( decimal value ) {
         ZCEProIndMa = value;
      }

      public decimal getZCEProPre1T() {
         return ZCEProPre1T ;
      }

      public void setZCEProPre1T( decimal value ) {
         ZCEProPre1T = value;
      }

      /// <summary>
      /// Sets current and Z values to the same defaults, matching the field initializers. On a
      /// cleared line every comparison in isChanged therefore agrees.
      /// </summary>
      public override void clear( )
      {
         CEProCod = 0;
         CEProDes = "";
         CEProIndMa = 0;
         CEProPre1T = 0;
         CEProVlrMa = 0;
         ZCEProDes = "";
         ZCEProIndMa = 0;
         ZCEProPre1T = 0;
      }

      /// <summary>
      /// A line of another class makes the cast throw, and an unknown column returns 0. The
      /// description starts as "" from its initializer, so column 1 works on a new line unless null
      /// has been set.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCEProCod().CompareTo(((subttce02a4__gridelement1)element).getCEProCod()) ;
               case 1 :
                  return getCEProDes().CompareTo(((subttce02a4__gridelement1)element).getCEProDes()) ;
               case 2 :
                  return getCEProIndMa().CompareTo(((subttce02a4__gridelement1)element).getCEProIndMa()) ;
               case 3 :
                  return getCEProPre1T().CompareTo(((subttce02a4__gridelement1)element).getCEProPre1T()) ;
               case 4 :
                  return getCEProVlrMa().CompareTo(((subttce02a4__gridelement1)element).getCEProVlrMa()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 on either base flag, or when the description, CEProIndMa or CEProPre1T differs
      /// from its Z copy. CEProCod and CEProVlrMa have no copy, so a change to them alone shows up
      /// only through the flags. Example: ZCEProPre1T 12.00 against CEProPre1T 12 gives 0, and
      /// 12.01 gives 1.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCEProDes, CEProDes) != 0 || ZCEProIndMa != CEProIndMa || ZCEProPre1T != CEProPre1T )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Any of the five columns away from its default makes the line non-empty. With all five at
      /// default, the result is whatever the base class's insertedNotUserModified returns.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCEProCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCEProDes(), "") != 0 || getCEProIndMa() != 0 || getCEProPre1T() != 0 || getCEProVlrMa() != 0 )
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
                  cell.setValue( getCEProCod() );
                  break;
               case 1 :
                  cell.setValue( getCEProDes() );
                  break;
               case 2 :
                  cell.setValue( getCEProIndMa() );
                  break;
               case 3 :
                  cell.setValue( getCEProPre1T() );
                  break;
               case 4 :
                  cell.setValue( getCEProVlrMa() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Column 0 is read as a long, column 1 as a string and columns 2 to 4 as decimals. Unknown
      /// positions change nothing.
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
                  setCEProIndMa( value.getDecimalValue()) ;
                  break;
               case 3 :
                  setCEProPre1T( value.getDecimalValue()) ;
                  break;
               case 4 :
                  setCEProVlrMa( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another line of this class and leaves the Z copies as they are.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCEProCod( ((subttce02a4__gridelement1)element).getCEProCod()) ;
                  break;
               case 1 :
                  setCEProDes( ((subttce02a4__gridelement1)element).getCEProDes()) ;
                  break;
               case 2 :
                  setCEProIndMa( ((subttce02a4__gridelement1)element).getCEProIndMa()) ;
                  break;
               case 3 :
                  setCEProPre1T( ((subttce02a4__gridelement1)element).getCEProPre1T()) ;
                  break;
               case 4 :
                  setCEProVlrMa( ((subttce02a4__gridelement1)element).getCEProVlrMa()) ;
                  break;
         }
      }

      /// <summary>
      /// Initialized at declaration, so a new line already matches what clear produces.
      /// </summary>
      private long CEProCod = 0 ;
      private String CEProDes = "" ;
      private decimal CEProIndMa = 0 ;
      private decimal CEProPre1T = 0 ;
      private decimal CEProVlrMa = 0 ;
      private String ZCEProDes = "" ;
      private decimal ZCEProIndMa = 0 ;
      private decimal ZCEProPre1T = 0 ;
   }
}
