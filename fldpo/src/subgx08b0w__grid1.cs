/*
 * Holds one row of a four-column grid: a short code, an int, and two decimal values. setColumn
 * writes a column into a cell, setField(int, GXComponent) reads the edited cell back, and
 * setField(int, GXSubfileElement) copies a column from another row. compareTo sorts rows on one
 * column, and clear brings the row back to the state isEmpty treats as blank. Index order in every
 * switch: 0 POEmpCod, 1 POTCMAn, 2 POTCFVlrIn, 3 POTCFVlrEn.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Grid row of its panel, in no file of the first commit: the columns the panel sets and reads, in the order it sets them.
   /// </summary>
   public class subgx08b0w__grid1 : com.genexus.ui.GXSubfileElement
   {
      private short POEmpCod ;
      private int POTCMAn ;
      private decimal POTCFVlrIn ;
      private decimal POTCFVlrEn ;

      public short getPOEmpCod( )
      {
         return POEmpCod ;
      }

      public void setPOEmpCod( short value )
      {
         POEmpCod = value;
      }

      public int getPOTCMAn( )
      {
         return POTCMAn ;
      }

      public void setPOTCMAn( int value )
      {
         POTCMAn = value;
      }

      public decimal getPOTCFVlrIn( )
      {
         return POTCFVlrIn ;
      }

      public void setPOTCFVlrIn( decimal value )
      {
         POTCFVlrIn = value;
      }

      public decimal getPOTCFVlrEn( )
      {
         return POTCFVlrEn ;
      }

      public void setPOTCFVlrEn( decimal value )
      {
         POTCFVlrEn = value;
      }

      /// <summary>
      /// Zeroes all four fields, the same values isEmpty tests, so a cleared row always counts as
      /// empty.
      /// </summary>
      public override void clear( )
      {
         POEmpCod = 0 ;
         POTCMAn = 0 ;
         POTCFVlrIn = 0 ;
         POTCFVlrEn = 0 ;
      }

      /// <summary>
      /// The element must be this row type or the cast throws. Comparing on column 2 with
      /// POTCFVlrIn 2.0 against 2.00 returns 0, because decimals compare by value. An unknown
      /// column also returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         subgx08b0w__grid1 e = (subgx08b0w__grid1)element;
         switch ( column )
         {
            case 0 :
               return POEmpCod.CompareTo(e.POEmpCod) ;
            case 1 :
               return POTCMAn.CompareTo(e.POTCMAn) ;
            case 2 :
               return POTCFVlrIn.CompareTo(e.POTCFVlrIn) ;
            case 3 :
               return POTCFVlrEn.CompareTo(e.POTCFVlrEn) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Every field must be zero. A row with only POTCMAn = 1 is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return POEmpCod == 0 && POTCMAn == 0 && POTCFVlrIn == 0 && POTCFVlrEn == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // The short and the int are both widened to long, so no value is cut off.
               cell.setValue((long)(POEmpCod));
               break;
            case 1 :
               cell.setValue((long)(POTCMAn));
               break;
            case 2 :
               // Both decimal columns go through GxConvert.AnyDecimalToJDecimal on the way out.
               // setField converts them back with AnyDecimalToDecimal on the way in.
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POTCFVlrIn));
               break;
            case 3 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POTCFVlrEn));
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads a cell into the field at the same index setColumn wrote it from. The int comes
      /// through getIntValue and the decimals through getDecimalValue.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               POEmpCod = value.getShortValue();
               break;
            case 1 :
               POTCMAn = value.getIntValue();
               break;
            case 2 :
               POTCFVlrIn = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 3 :
               POTCFVlrEn = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
         }
      }

      /// <summary>
      /// Copies only column i from another row of this type. An index outside 0 to 3 does nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         subgx08b0w__grid1 e = (subgx08b0w__grid1)element;
         switch ( i )
         {
            case 0 :
               POEmpCod = e.POEmpCod;
               break;
            case 1 :
               POTCMAn = e.POTCMAn;
               break;
            case 2 :
               POTCFVlrIn = e.POTCFVlrIn;
               break;
            case 3 :
               POTCFVlrEn = e.POTCFVlrEn;
               break;
         }
      }
   }
}
