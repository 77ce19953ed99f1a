/*
 * Holds one row of a four-column grid: a short code, two int values and a decimal value. Values
 * pass to grid cells through setColumn and come back through setField(int, GXComponent).
 * setField(int, GXSubfileElement) copies a column from another row, compareTo sorts on one column,
 * and clear resets the row to what isEmpty counts as blank. The column order 0 POTnqCod, 1
 * POLMC2EIn, 2 POLMC2E_S, 3 POLMC2CusU is shared by every switch.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Grid row of its panel, in no file of the first commit: the columns the panel sets and reads, in the order it sets them.
   /// </summary>
   public class subgx0832w__grid1 : com.genexus.ui.GXSubfileElement
   {
      private short POTnqCod ;
      private int POLMC2EIn ;
      private int POLMC2E_S ;
      /// <summary>
      /// The decimal column is the only one converted with GxConvert on its way to and from a cell.
      /// </summary>
      private decimal POLMC2CusU ;

      public short getPOTnqCod( )
      {
         return POTnqCod ;
      }

      public void setPOTnqCod( short value )
      {
         POTnqCod = value;
      }

      public int getPOLMC2EIn( )
      {
         return POLMC2EIn ;
      }

      public void setPOLMC2EIn( int value )
      {
         POLMC2EIn = value;
      }

      public int getPOLMC2E_S( )
      {
         return POLMC2E_S ;
      }

      public void setPOLMC2E_S( int value )
      {
         POLMC2E_S = value;
      }

      public decimal getPOLMC2CusU( )
      {
         return POLMC2CusU ;
      }

      public void setPOLMC2CusU( decimal value )
      {
         POLMC2CusU = value;
      }

      public override void clear( )
      {
         POTnqCod = 0 ;
         POLMC2EIn = 0 ;
         POLMC2E_S = 0 ;
         POLMC2CusU = 0 ;
      }

      /// <summary>
      /// The element must be of this type or the cast throws. Decimals compare by value, so 1.50
      /// and 1.5 compare equal, and an unknown column returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         subgx0832w__grid1 e = (subgx0832w__grid1)element;
         switch ( column )
         {
            case 0 :
               return POTnqCod.CompareTo(e.POTnqCod) ;
            case 1 :
               return POLMC2EIn.CompareTo(e.POLMC2EIn) ;
            case 2 :
               return POLMC2E_S.CompareTo(e.POLMC2E_S) ;
            case 3 :
               return POLMC2CusU.CompareTo(e.POLMC2CusU) ;
         }
         return 0 ;
      }

      /// <summary>
      /// A decimal equals 0 at any scale, so a row with POLMC2CusU = 0.00 and the other fields zero
      /// counts as empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return POTnqCod == 0 && POLMC2EIn == 0 && POLMC2E_S == 0 && POLMC2CusU == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // The short and the two int columns are widened to long, which keeps every value.
               cell.setValue((long)(POTnqCod));
               break;
            case 1 :
               cell.setValue((long)(POLMC2EIn));
               break;
            case 2 :
               cell.setValue((long)(POLMC2E_S));
               break;
            case 3 :
               // The decimal goes through GxConvert.AnyDecimalToJDecimal before reaching the cell.
               // setField reads it back with getDecimalValue and AnyDecimalToDecimal, the matching
               // conversion.
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POLMC2CusU));
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               POTnqCod = value.getShortValue();
               break;
            case 1 :
               // Both int columns read through getIntValue, matching the int fields they fill.
               POLMC2EIn = value.getIntValue();
               break;
            case 2 :
               POLMC2E_S = value.getIntValue();
               break;
            case 3 :
               POLMC2CusU = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
         }
      }

      /// <summary>
      /// Copies a single column from a row of the same type. An unknown index copies nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         subgx0832w__grid1 e = (subgx0832w__grid1)element;
         switch ( i )
         {
            case 0 :
               POTnqCod = e.POTnqCod;
               break;
            case 1 :
               POLMC2EIn = e.POLMC2EIn;
               break;
            case 2 :
               POLMC2E_S = e.POLMC2E_S;
               break;
            case 3 :
               POLMC2CusU = e.POLMC2CusU;
               break;
         }
      }
   }
}
