/*
 * Holds one grid row of four values, a short code, a description and two decimals, and moves them
 * between the row and the grid by a column number from 0 to 3. The grid calls setField to load the
 * row from a cell or from another row, and setColumn to push each value back into a cell. It uses
 * compareTo to order rows by one column, and isEmpty and clear to find and reset blank rows. Every
 * switch shares the same numbering, so a new column must be added to all of them at once.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Grid row of its panel, in no file of the first commit: the columns the panel sets and reads, in the order it sets them.
   /// </summary>
   public class subwwpo002__gridelement1 : com.genexus.ui.GXSubfileElement
   {
      private short POTCoCod ;
      private string POTCoDes ;
      private decimal VQtd ;
      private decimal VVlr ;

      public short getPOTCoCod( )
      {
         return POTCoCod ;
      }

      public void setPOTCoCod( short value )
      {
         POTCoCod = value;
      }

      public string getPOTCoDes( )
      {
         return POTCoDes ;
      }

      public void setPOTCoDes( string value )
      {
         POTCoDes = value;
      }

      public decimal getVQtd( )
      {
         return VQtd ;
      }

      public void setVQtd( decimal value )
      {
         VQtd = value;
      }

      public decimal getVVlr( )
      {
         return VVlr ;
      }

      public void setVVlr( decimal value )
      {
         VVlr = value;
      }

      public override void clear( )
      {
         POTCoCod = 0 ;
         POTCoDes = "" ;
         VQtd = 0 ;
         VVlr = 0 ;
      }

      /// <summary>
      /// The other element is cast to this type, so a row of another element type throws
      /// InvalidCastException. An unknown column returns 0, so such rows compare as equal. Column 1
      /// compares by character code, so "a" sorts after "B", and a null description sorts before
      /// any non-null one.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         subwwpo002__gridelement1 e = (subwwpo002__gridelement1)element;
         switch ( column )
         {
            case 0 :
               return POTCoCod.CompareTo(e.POTCoCod) ;
            case 1 :
               return string.CompareOrdinal(POTCoDes, e.POTCoDes) ;
            case 2 :
               return VQtd.CompareTo(e.VQtd) ;
            case 3 :
               return VVlr.CompareTo(e.VVlr) ;
         }
         return 0 ;
      }

      /// <summary>
      /// A row is blank only when all four values are in the state clear() leaves them in. A null
      /// description and an empty one both count as blank.
      /// </summary>
      public override bool isEmpty( )
      {
         return POTCoCod == 0 && string.IsNullOrEmpty(POTCoDes) && VQtd == 0 && VVlr == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // The short is widened to long before it goes to the cell, and widening never loses
               // a value.
               cell.setValue((long)(POTCoCod));
               break;
            case 1 :
               cell.setValue(POTCoDes);
               break;
            case 2 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(VQtd));
               break;
            case 3 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(VVlr));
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
               POTCoCod = value.getShortValue();
               break;
            case 1 :
               POTCoDes = value.getStringValue();
               break;
            case 2 :
               // Decimals coming back from a cell go through AnyDecimalToDecimal, the reverse of
               // the AnyDecimalToJDecimal conversion in setColumn.
               VQtd = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 3 :
               VVlr = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
         }
      }

      /// <summary>
      /// Copies just one column from another row of the same element type; an unknown index leaves
      /// this row unchanged.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         subwwpo002__gridelement1 e = (subwwpo002__gridelement1)element;
         switch ( i )
         {
            case 0 :
               POTCoCod = e.POTCoCod;
               break;
            case 1 :
               POTCoDes = e.POTCoDes;
               break;
            case 2 :
               VQtd = e.VQtd;
               break;
            case 3 :
               VVlr = e.VVlr;
               break;
         }
      }
   }
}
