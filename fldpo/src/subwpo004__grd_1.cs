/*
 * Holds one grid row of five values (a short code, a text and three decimals) for a grid control
 * built on GXSubfileElement. The grid fills cells through setColumn, reads edited cells back
 * through setField, sorts rows through compareTo and skips blank rows by asking isEmpty. All of
 * these switch on the same column numbers 0 to 4. A column added or moved must therefore change
 * every switch together, or cells, sorting and copying will point at different values.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Grid row of its panel, in no file of the first commit: the columns the panel sets and reads, in the order it sets them.
   /// </summary>
   public class subwpo004__grd_1 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Column 0. The declaration order here matches the column numbers 0 to 4 used in every
      /// switch below.
      /// </summary>
      private short POBomCod ;
      private string POBomDes ;
      private decimal VPOVel2Ini ;
      private decimal VPOVel2Fin ;
      private decimal VQtd ;

      public short getPOBomCod( )
      {
         return POBomCod ;
      }

      public void setPOBomCod( short value )
      {
         POBomCod = value;
      }

      public string getPOBomDes( )
      {
         return POBomDes ;
      }

      public void setPOBomDes( string value )
      {
         POBomDes = value;
      }

      public decimal getVPOVel2Ini( )
      {
         return VPOVel2Ini ;
      }

      public void setVPOVel2Ini( decimal value )
      {
         VPOVel2Ini = value;
      }

      public decimal getVPOVel2Fin( )
      {
         return VPOVel2Fin ;
      }

      public void setVPOVel2Fin( decimal value )
      {
         VPOVel2Fin = value;
      }

      public decimal getVQtd( )
      {
         return VQtd ;
      }

      public void setVQtd( decimal value )
      {
         VQtd = value;
      }

      /// <summary>
      /// Resets each column to the value isEmpty treats as blank, so a row right after clear()
      /// always reports isEmpty() as true.
      /// </summary>
      public override void clear( )
      {
         POBomCod = 0 ;
         POBomDes = "" ;
         VPOVel2Ini = 0 ;
         VPOVel2Fin = 0 ;
         VQtd = 0 ;
      }

      /// <summary>
      /// Returns negative, zero or positive for this row against element on one column. element
      /// must be a subwpo004__grd_1, or the cast throws InvalidCastException. A column outside 0 to
      /// 4 returns 0, so every pair of rows ties on it.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         subwpo004__grd_1 e = (subwpo004__grd_1)element;
         switch ( column )
         {
            case 0 :
               return POBomCod.CompareTo(e.POBomCod) ;
            case 1 :
               // The ordinal comparison goes by character code and accepts null, which sorts
               // before any string, so "B" (66) sorts before "a" (97).
               return string.CompareOrdinal(POBomDes, e.POBomDes) ;
            case 2 :
               // Decimal comparison ignores scale: 1.5 against 1.50 returns 0.
               return VPOVel2Ini.CompareTo(e.VPOVel2Ini) ;
            case 3 :
               return VPOVel2Fin.CompareTo(e.VPOVel2Fin) ;
            case 4 :
               return VQtd.CompareTo(e.VQtd) ;
         }
         return 0 ;
      }

      /// <summary>
      /// The row is blank only when all five columns hold their clear() values. Null and "" both
      /// count as blank text, and 0.00m equals 0, so a quantity typed as 0.00 still leaves the row
      /// blank.
      /// </summary>
      public override bool isEmpty( )
      {
         return POBomCod == 0 && string.IsNullOrEmpty(POBomDes) && VPOVel2Ini == 0 && VPOVel2Fin == 0 && VQtd == 0 ;
      }

      /// <summary>
      /// Pushes one column into a grid cell. An index outside 0 to 4 matches no case and leaves the
      /// cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // A short widens to long without loss, so codes from -32768 to 32767 reach the cell
               // unchanged.
               cell.setValue((long)(POBomCod));
               break;
            case 1 :
               cell.setValue(POBomDes);
               break;
            case 2 :
               // Decimals pass through GxConvert on the way out, and setField converts them back
               // with AnyDecimalToDecimal, so the two directions stay symmetric.
               cell.setValue(GxConvert.AnyDecimalToJDecimal(VPOVel2Ini));
               break;
            case 3 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(VPOVel2Fin));
               break;
            case 4 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(VQtd));
               break;
         }
      }

      /// <summary>
      /// Always returns an empty string, whatever the index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// The reverse of setColumn for the same index: it reads the cell's typed value into one
      /// column and ignores any index outside 0 to 4.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               POBomCod = value.getShortValue();
               break;
            case 1 :
               POBomDes = value.getStringValue();
               break;
            case 2 :
               VPOVel2Ini = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 3 :
               VPOVel2Fin = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 4 :
               VQtd = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same type, so copying a whole row takes one call
      /// per index, 0 to 4. All the columns are value types or immutable strings, so the two rows
      /// share nothing that can change under the other.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         subwpo004__grd_1 e = (subwpo004__grd_1)element;
         switch ( i )
         {
            case 0 :
               POBomCod = e.POBomCod;
               break;
            case 1 :
               POBomDes = e.POBomDes;
               break;
            case 2 :
               VPOVel2Ini = e.VPOVel2Ini;
               break;
            case 3 :
               VPOVel2Fin = e.VPOVel2Fin;
               break;
            case 4 :
               VQtd = e.VQtd;
               break;
         }
      }
   }
}
