/*
 * Keeps one grid row of six values in private fields and lets the grid framework move them by
 * column index 0..5. setField copies a value in from a cell or from another row, setColumn copies
 * a value out to a cell, and compareTo orders two rows on one column. clear and isEmpty agree on
 * what a blank row is. Each index must name the same field in every switch.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Grid row of its panel, in no file of the first commit: the columns the panel sets and reads, in the order it sets them.
   /// </summary>
   public class subttpo024__grd_1 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Column 0. Like ItemCount (column 4), it has no accessor, so only the index-based methods
      /// read or write it.
      /// </summary>
      private string GXEnabled ;
      private string POLacNro ;
      private DateTime POLacDta ;
      private DateTime ZPOLacDta ;
      private string ItemCount ;
      private string TrnMode ;

      public string getPOLacNro( )
      {
         return POLacNro ;
      }

      public void setPOLacNro( string value )
      {
         POLacNro = value;
      }

      public DateTime getPOLacDta( )
      {
         return POLacDta ;
      }

      public void setPOLacDta( DateTime value )
      {
         POLacDta = value;
      }

      public DateTime getZPOLacDta( )
      {
         return ZPOLacDta ;
      }

      public void setZPOLacDta( DateTime value )
      {
         ZPOLacDta = value;
      }

      /// <summary>
      /// TrnMode has a getter but no setter, so it is written only through setField index 5 or by
      /// clear.
      /// </summary>
      public string getTrnMode( )
      {
         return TrnMode ;
      }

      /// <summary>
      /// The blank state is empty strings and DateTime.MinValue, the same values isEmpty tests for,
      /// so a cleared row reports itself empty.
      /// </summary>
      public override void clear( )
      {
         GXEnabled = "" ;
         POLacNro = "" ;
         POLacDta = DateTime.MinValue ;
         ZPOLacDta = DateTime.MinValue ;
         ItemCount = "" ;
         TrnMode = "" ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // The cast runs before the switch, so a row of another type throws InvalidCastException
         // even for an unknown column. Any index outside 0..5 returns 0, which treats the two rows
         // as equal.
         subttpo024__grd_1 e = (subttpo024__grd_1)element;
         switch ( column )
         {
            case 0 :
               // CompareOrdinal compares UTF-16 code units. For example, "a" against "B" gives a
               // positive result because 97 > 66. A null string sorts before any non-null one.
               return string.CompareOrdinal(GXEnabled, e.GXEnabled) ;
            case 1 :
               return string.CompareOrdinal(POLacNro, e.POLacNro) ;
            case 2 :
               // DateTime.CompareTo compares ticks, so DateTime.MinValue, the cleared date, sorts
               // before every real date.
               return POLacDta.CompareTo(e.POLacDta) ;
            case 3 :
               return ZPOLacDta.CompareTo(e.ZPOLacDta) ;
            case 4 :
               return string.CompareOrdinal(ItemCount, e.ItemCount) ;
            case 5 :
               return string.CompareOrdinal(TrnMode, e.TrnMode) ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // IsNullOrEmpty counts a null string as blank, as well as the "" that clear writes.
         return string.IsNullOrEmpty(GXEnabled) && string.IsNullOrEmpty(POLacNro) && POLacDta == DateTime.MinValue && ZPOLacDta == DateTime.MinValue && string.IsNullOrEmpty(ItemCount) && string.IsNullOrEmpty(TrnMode) ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(GXEnabled);
               break;
            case 1 :
               cell.setValue(POLacNro);
               break;
            case 2 :
               cell.setValue(POLacDta);
               break;
            case 3 :
               cell.setValue(ZPOLacDta);
               break;
            case 4 :
               cell.setValue(ItemCount);
               break;
            case 5 :
               cell.setValue(TrnMode);
               break;
         }
      }

      public override String getColumn( int field )
      {
         // Returns an empty string for every index, whatever the row holds.
         return "" ;
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               // Text columns read getStringValue and the two date columns read getDateValue. An
               // index outside 0..5 changes nothing.
               GXEnabled = value.getStringValue();
               break;
            case 1 :
               POLacNro = value.getStringValue();
               break;
            case 2 :
               POLacDta = value.getDateValue();
               break;
            case 3 :
               ZPOLacDta = value.getDateValue();
               break;
            case 4 :
               ItemCount = value.getStringValue();
               break;
            case 5 :
               TrnMode = value.getStringValue();
               break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         subttpo024__grd_1 e = (subttpo024__grd_1)element;
         switch ( i )
         {
            case 0 :
               GXEnabled = e.GXEnabled;
               break;
            case 1 :
               POLacNro = e.POLacNro;
               break;
            case 2 :
               POLacDta = e.POLacDta;
               break;
            case 3 :
               ZPOLacDta = e.ZPOLacDta;
               break;
            case 4 :
               ItemCount = e.ItemCount;
               break;
            case 5 :
               TrnMode = e.TrnMode;
               break;
         }
      }
   }
}
