/*
 * Holds one row of a two-column grid, a short code and a description, and carries values between
 * that row and the grid. setColumn writes a column into a cell and setField(int, GXComponent)
 * reads an edited cell back. setField(int, GXSubfileElement) copies a column from another row, and
 * compareTo orders rows on the chosen column. Index 0 is POPerCod and index 1 is POPerDes
 * throughout.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Grid row of its panel, in no file of the first commit: the columns the panel sets and reads, in the order it sets them.
   /// </summary>
   public class subgx0891w__grid1 : com.genexus.ui.GXSubfileElement
   {
      private short POPerCod ;
      private string POPerDes ;

      public short getPOPerCod( )
      {
         return POPerCod ;
      }

      public void setPOPerCod( short value )
      {
         POPerCod = value;
      }

      public string getPOPerDes( )
      {
         return POPerDes ;
      }

      public void setPOPerDes( string value )
      {
         POPerDes = value;
      }

      /// <summary>
      /// The reset values are the same ones isEmpty checks, so a cleared row is empty.
      /// </summary>
      public override void clear( )
      {
         POPerCod = 0 ;
         POPerDes = "" ;
      }

      /// <summary>
      /// The element must be of this type or the cast throws. Descriptions compare by ordinal
      /// character codes, and any column other than 0 or 1 returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         subgx0891w__grid1 e = (subgx0891w__grid1)element;
         switch ( column )
         {
            case 0 :
               return POPerCod.CompareTo(e.POPerCod) ;
            case 1 :
               return string.CompareOrdinal(POPerDes, e.POPerDes) ;
         }
         return 0 ;
      }

      /// <summary>
      /// string.IsNullOrEmpty treats a null description as blank, so a row that was never set also
      /// reads as empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return POPerCod == 0 && string.IsNullOrEmpty(POPerDes) ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // The code is widened to long to select the long setValue overload.
               cell.setValue((long)(POPerCod));
               break;
            case 1 :
               cell.setValue(POPerDes);
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field.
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
               POPerCod = value.getShortValue();
               break;
            case 1 :
               POPerDes = value.getStringValue();
               break;
         }
      }

      /// <summary>
      /// Copies one column from a row of the same type. Other indexes are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         subgx0891w__grid1 e = (subgx0891w__grid1)element;
         switch ( i )
         {
            case 0 :
               POPerCod = e.POPerCod;
               break;
            case 1 :
               POPerDes = e.POPerDes;
               break;
         }
      }
   }
}
