/*
 * Holds one row of a lot grid: the lot text at position 0 and an int quantity at position 1. The
 * grid uses setColumn and setField to move values between cells and row, and compareTo to sort by
 * one column. clear and isEmpty share one idea of a blank row: empty lot text and zero quantity.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>Row of the lot prompt gx00p3w: the lot and its quantity.</summary>
   public class subgx00p3w__grid1 : GXSubfileElement
   {
      public String getCEPrLLot( )
      {
         return CEPrLLot ;
      }

      public void setCEPrLLot( String value )
      {
         CEPrLLot = value;
      }

      public int getCEPrLQtd( )
      {
         return CEPrLQtd ;
      }

      public void setCEPrLQtd( int value )
      {
         CEPrLQtd = value;
      }

      public override void clear( )
      {
         // Puts the row back into the same state a new instance starts in, so isEmpty is true
         // afterwards.
         CEPrLLot = "" ;
         CEPrLQtd = 0 ;
      }

      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
         case 0:
            // Lot text compares with the culture-sensitive String.CompareTo and quantity
            // numerically. The direct cast throws InvalidCastException for any other row type, and
            // an unknown column returns 0.
            return getCEPrLLot().CompareTo(((subgx00p3w__grid1) element).getCEPrLLot());
         case 1:
            return getCEPrLQtd().CompareTo(((subgx00p3w__grid1) element).getCEPrLQtd());
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // Both parts must be at their defaults; a row with lot "" and quantity 5 is not empty.
         return ( StringUtil.StrCmp(getCEPrLLot(), "")== 0 ) && ( getCEPrLQtd()== 0 );
      }

      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field) {
         case 0:
            cell.setValue(getCEPrLLot());
            break;
         case 1:
            cell.setValue(getCEPrLQtd());
            break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      public override void setField( int i ,
                                     GXComponent value )
      {
         switch (i) {
         case 0:
            setCEPrLLot(value.getStringValue());
            break;
         case 1:
            // The quantity is read as an int, so no narrowing happens here.
            setCEPrLQtd(value.getIntValue());
            break;
         }
      }

      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch (i) {
         case 0:
            setCEPrLLot(((subgx00p3w__grid1) element).getCEPrLLot());
            break;
         case 1:
            setCEPrLQtd(((subgx00p3w__grid1) element).getCEPrLQtd());
            break;
         }
      }

      /// <summary>
      /// Starts as "" rather than null, so a fresh row is already empty and can be compared before
      /// clear runs.
      /// </summary>
      private String CEPrLLot = "" ;
      private int CEPrLQtd ;
   }

}
