/*
 * Holds one row of a three-column grid: a short code and two text values. Cells are filled through
 * setColumn and read back through setField(int, GXComponent). setField(int, GXSubfileElement)
 * copies a column from another row, and compareTo orders rows by one column. The order 0 POMBoCod,
 * 1 POMBoDes, 2 POMBoNroSe holds in every switch, and clear resets the row to what isEmpty calls
 * blank.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Grid row of its panel, in no file of the first commit: the columns the panel sets and reads, in the order it sets them.
   /// </summary>
   public class subgx0bk1w__grid1 : com.genexus.ui.GXSubfileElement
   {
      private short POMBoCod ;
      private string POMBoDes ;
      private string POMBoNroSe ;

      public short getPOMBoCod( )
      {
         return POMBoCod ;
      }

      public void setPOMBoCod( short value )
      {
         POMBoCod = value;
      }

      public string getPOMBoDes( )
      {
         return POMBoDes ;
      }

      public void setPOMBoDes( string value )
      {
         POMBoDes = value;
      }

      public string getPOMBoNroSe( )
      {
         return POMBoNroSe ;
      }

      public void setPOMBoNroSe( string value )
      {
         POMBoNroSe = value;
      }

      /// <summary>
      /// Sets both strings to "", which isEmpty treats as blank, so a cleared row reads as empty.
      /// </summary>
      public override void clear( )
      {
         POMBoCod = 0 ;
         POMBoDes = "" ;
         POMBoNroSe = "" ;
      }

      /// <summary>
      /// The element must be of this type or the cast throws. Both string columns compare by
      /// ordinal character codes, so uppercase letters sort before lowercase. Unknown columns
      /// return 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         subgx0bk1w__grid1 e = (subgx0bk1w__grid1)element;
         switch ( column )
         {
            case 0 :
               return POMBoCod.CompareTo(e.POMBoCod) ;
            case 1 :
               return string.CompareOrdinal(POMBoDes, e.POMBoDes) ;
            case 2 :
               return string.CompareOrdinal(POMBoNroSe, e.POMBoNroSe) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Null and "" both count as blank for the two strings. A row holding only POMBoNroSe = "1"
      /// is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return POMBoCod == 0 && string.IsNullOrEmpty(POMBoDes) && string.IsNullOrEmpty(POMBoNroSe) ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // The short code is widened to long to use the long setValue overload.
               cell.setValue((long)(POMBoCod));
               break;
            case 1 :
               cell.setValue(POMBoDes);
               break;
            case 2 :
               cell.setValue(POMBoNroSe);
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Both string columns read back through getStringValue, in the same index order setColumn
      /// uses.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               POMBoCod = value.getShortValue();
               break;
            case 1 :
               POMBoDes = value.getStringValue();
               break;
            case 2 :
               POMBoNroSe = value.getStringValue();
               break;
         }
      }

      /// <summary>
      /// Copies one column from a row of this type. An unknown index is ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         subgx0bk1w__grid1 e = (subgx0bk1w__grid1)element;
         switch ( i )
         {
            case 0 :
               POMBoCod = e.POMBoCod;
               break;
            case 1 :
               POMBoDes = e.POMBoDes;
               break;
            case 2 :
               POMBoNroSe = e.POMBoNroSe;
               break;
         }
      }
   }
}
