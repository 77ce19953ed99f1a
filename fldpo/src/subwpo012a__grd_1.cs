/*
 * Holds one grid row of seven columns: a short code, a text description, three int quantities and
 * two decimals. It exchanges them with the grid by column index 0..6. setColumn widens the integer
 * columns to long and sends decimals through GxConvert.AnyDecimalToJDecimal. setField(int,
 * GXComponent) reverses this with the typed cell getters and GxConvert.AnyDecimalToDecimal. clear,
 * isEmpty and compareTo agree on the blank row of zeros and the empty string.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Grid row of its panel, in no file of the first commit: the columns the panel sets and reads, in the order it sets them.
   /// </summary>
   public class subwpo012a__grd_1 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Column indexes follow declaration order here, from POTnqCod at 0 to POTnqCusUn at 6.
      /// </summary>
      private short POTnqCod ;
      private string POTnqDes ;
      private int POTnqQtd ;
      private int POLMC2EFi ;
      private int POLMC2QtdE ;
      private decimal POLMC2CusE ;
      private decimal POTnqCusUn ;

      public short getPOTnqCod( )
      {
         return POTnqCod ;
      }

      public void setPOTnqCod( short value )
      {
         POTnqCod = value;
      }

      public string getPOTnqDes( )
      {
         return POTnqDes ;
      }

      public void setPOTnqDes( string value )
      {
         POTnqDes = value;
      }

      public int getPOTnqQtd( )
      {
         return POTnqQtd ;
      }

      public void setPOTnqQtd( int value )
      {
         POTnqQtd = value;
      }

      public int getPOLMC2EFi( )
      {
         return POLMC2EFi ;
      }

      public void setPOLMC2EFi( int value )
      {
         POLMC2EFi = value;
      }

      public int getPOLMC2QtdE( )
      {
         return POLMC2QtdE ;
      }

      public void setPOLMC2QtdE( int value )
      {
         POLMC2QtdE = value;
      }

      public decimal getPOLMC2CusE( )
      {
         return POLMC2CusE ;
      }

      public void setPOLMC2CusE( decimal value )
      {
         POLMC2CusE = value;
      }

      public decimal getPOTnqCusUn( )
      {
         return POTnqCusUn ;
      }

      public void setPOTnqCusUn( decimal value )
      {
         POTnqCusUn = value;
      }

      public override void clear( )
      {
         POTnqCod = 0 ;
         POTnqDes = "" ;
         POTnqQtd = 0 ;
         POLMC2EFi = 0 ;
         POLMC2QtdE = 0 ;
         POLMC2CusE = 0 ;
         POTnqCusUn = 0 ;
      }

      /// <summary>
      /// Compares one column of this row with element. Numbers use their own CompareTo, so callers
      /// should rely only on the sign of the result, not on it being exactly -1 or 1.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // element is cast before the switch, so a row of another type throws InvalidCastException
         // even when the column index is out of range.
         subwpo012a__grd_1 e = (subwpo012a__grd_1)element;
         switch ( column )
         {
            case 0 :
               return POTnqCod.CompareTo(e.POTnqCod) ;
            case 1 :
               // string.CompareOrdinal compares by character code and accepts null on either side;
               // a null description sorts before any text.
               return string.CompareOrdinal(POTnqDes, e.POTnqDes) ;
            case 2 :
               return POTnqQtd.CompareTo(e.POTnqQtd) ;
            case 3 :
               return POLMC2EFi.CompareTo(e.POLMC2EFi) ;
            case 4 :
               return POLMC2QtdE.CompareTo(e.POLMC2QtdE) ;
            case 5 :
               return POLMC2CusE.CompareTo(e.POLMC2CusE) ;
            case 6 :
               return POTnqCusUn.CompareTo(e.POTnqCusUn) ;
         }
         // Column indexes outside 0..6 report the two rows as equal.
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // IsNullOrEmpty lets a freshly constructed row, whose description is still null, count as
         // empty as long as all six numeric columns are zero.
         return POTnqCod == 0 && string.IsNullOrEmpty(POTnqDes) && POTnqQtd == 0 && POLMC2EFi == 0 && POLMC2QtdE == 0 && POLMC2CusE == 0 && POTnqCusUn == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // Integer columns are widened to long before reaching the cell, which keeps every
               // value: a POTnqQtd of 40000 arrives as 40000.
               cell.setValue((long)(POTnqCod));
               break;
            case 1 :
               cell.setValue(POTnqDes);
               break;
            case 2 :
               cell.setValue((long)(POTnqQtd));
               break;
            case 3 :
               cell.setValue((long)(POLMC2EFi));
               break;
            case 4 :
               cell.setValue((long)(POLMC2QtdE));
               break;
            case 5 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POLMC2CusE));
               break;
            case 6 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POTnqCusUn));
               break;
         }
      }

      /// <summary>
      /// Gives the empty string for every field index, so column text must come from setColumn or
      /// the getters.
      /// </summary>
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
               POTnqDes = value.getStringValue();
               break;
            case 2 :
               POTnqQtd = value.getIntValue();
               break;
            case 3 :
               POLMC2EFi = value.getIntValue();
               break;
            case 4 :
               POLMC2QtdE = value.getIntValue();
               break;
            case 5 :
               POLMC2CusE = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 6 :
               POTnqCusUn = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
         }
      }

      /// <summary>
      /// Copies column i straight from the other row's private field with no conversion, since both
      /// rows share this type. element is cast before the switch, so a row of another type throws
      /// even for an unknown index.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         subwpo012a__grd_1 e = (subwpo012a__grd_1)element;
         switch ( i )
         {
            case 0 :
               POTnqCod = e.POTnqCod;
               break;
            case 1 :
               POTnqDes = e.POTnqDes;
               break;
            case 2 :
               POTnqQtd = e.POTnqQtd;
               break;
            case 3 :
               POLMC2EFi = e.POLMC2EFi;
               break;
            case 4 :
               POLMC2QtdE = e.POLMC2QtdE;
               break;
            case 5 :
               POLMC2CusE = e.POLMC2CusE;
               break;
            case 6 :
               POTnqCusUn = e.POTnqCusUn;
               break;
         }
      }
   }
}
