/*
 * Holds one row of a grid with seven columns, indexed 0 to 6: GXEnabled, POLvrCod, POLvrDes,
 * POLvrDtaIn, the two Z values and TrnMode. The grid framework fills cells through setColumn,
 * stores edits through setField and sorts through compareTo, all with the same index order. The
 * row's emptiness depends only on these seven fields, and the class has no change check of its
 * own.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Grid row of its panel, in no file of the first commit: the columns the panel sets and reads, in the order it sets them.
   /// </summary>
   public class subttpo003__gridelement1 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// None of these fields has an initializer, so until clear runs the strings are null and the
      /// dates are DateTime.MinValue.
      /// </summary>
      private string GXEnabled ;
      private short POLvrCod ;
      private string POLvrDes ;
      private DateTime POLvrDtaIn ;
      /// <summary>
      /// The Z values sit in the grid as ordinary columns 4 and 5, and setField writes them like
      /// any other column.
      /// </summary>
      private string ZPOLvrDes ;
      private DateTime ZPOLvrDtaIn ;
      private string TrnMode ;

      public short getPOLvrCod( )
      {
         return POLvrCod ;
      }

      public void setPOLvrCod( short value )
      {
         POLvrCod = value;
      }

      public string getPOLvrDes( )
      {
         return POLvrDes ;
      }

      public void setPOLvrDes( string value )
      {
         POLvrDes = value;
      }

      public DateTime getPOLvrDtaIn( )
      {
         return POLvrDtaIn ;
      }

      public void setPOLvrDtaIn( DateTime value )
      {
         POLvrDtaIn = value;
      }

      public string getZPOLvrDes( )
      {
         return ZPOLvrDes ;
      }

      public void setZPOLvrDes( string value )
      {
         ZPOLvrDes = value;
      }

      public DateTime getZPOLvrDtaIn( )
      {
         return ZPOLvrDtaIn ;
      }

      public void setZPOLvrDtaIn( DateTime value )
      {
         ZPOLvrDtaIn = value;
      }

      /// <summary>
      /// TrnMode has no setter, so it changes only through setField index 6, by copying from
      /// another row, or through clear.
      /// </summary>
      public string getTrnMode( )
      {
         return TrnMode ;
      }

      /// <summary>
      /// Sets strings to empty and dates to DateTime.MinValue, which are exactly the values isEmpty
      /// treats as blank.
      /// </summary>
      public override void clear( )
      {
         GXEnabled = "" ;
         POLvrCod = 0 ;
         POLvrDes = "" ;
         POLvrDtaIn = DateTime.MinValue ;
         ZPOLvrDes = "" ;
         ZPOLvrDtaIn = DateTime.MinValue ;
         TrnMode = "" ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // Throws InvalidCastException if the other element is not this row type.
         subttpo003__gridelement1 e = (subttpo003__gridelement1)element;
         switch ( column )
         {
            // Strings compare with CompareOrdinal, so the order is by character code and not
            // culture-aware. A null string sorts before any non-null one, and an index outside 0
            // to 6 returns 0.
            case 0 :
               return string.CompareOrdinal(GXEnabled, e.GXEnabled) ;
            case 1 :
               return POLvrCod.CompareTo(e.POLvrCod) ;
            case 2 :
               return string.CompareOrdinal(POLvrDes, e.POLvrDes) ;
            case 3 :
               return POLvrDtaIn.CompareTo(e.POLvrDtaIn) ;
            case 4 :
               return string.CompareOrdinal(ZPOLvrDes, e.ZPOLvrDes) ;
            case 5 :
               return ZPOLvrDtaIn.CompareTo(e.ZPOLvrDtaIn) ;
            case 6 :
               return string.CompareOrdinal(TrnMode, e.TrnMode) ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // True only when every field holds its cleared value. IsNullOrEmpty treats a null string
         // the same as an empty one, so a row that was never cleared also counts as empty.
         return string.IsNullOrEmpty(GXEnabled) && POLvrCod == 0 && string.IsNullOrEmpty(POLvrDes) && POLvrDtaIn == DateTime.MinValue && string.IsNullOrEmpty(ZPOLvrDes) && ZPOLvrDtaIn == DateTime.MinValue && string.IsNullOrEmpty(TrnMode) ;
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
               // The short code is widened to long before it is handed to the cell.
               cell.setValue((long)(POLvrCod));
               break;
            case 2 :
               cell.setValue(POLvrDes);
               break;
            case 3 :
               cell.setValue(POLvrDtaIn);
               break;
            case 4 :
               cell.setValue(ZPOLvrDes);
               break;
            case 5 :
               cell.setValue(ZPOLvrDtaIn);
               break;
            case 6 :
               cell.setValue(TrnMode);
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
         // Each index is read with the getter for its type: string, short or date. Unknown indices
         // change nothing.
         switch ( i )
         {
            case 0 :
               GXEnabled = value.getStringValue();
               break;
            case 1 :
               POLvrCod = value.getShortValue();
               break;
            case 2 :
               POLvrDes = value.getStringValue();
               break;
            case 3 :
               POLvrDtaIn = value.getDateValue();
               break;
            case 4 :
               ZPOLvrDes = value.getStringValue();
               break;
            case 5 :
               ZPOLvrDtaIn = value.getDateValue();
               break;
            case 6 :
               TrnMode = value.getStringValue();
               break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Copies one column straight from the other row's fields, and the cast throws if the
         // element is another type.
         subttpo003__gridelement1 e = (subttpo003__gridelement1)element;
         switch ( i )
         {
            case 0 :
               GXEnabled = e.GXEnabled;
               break;
            case 1 :
               POLvrCod = e.POLvrCod;
               break;
            case 2 :
               POLvrDes = e.POLvrDes;
               break;
            case 3 :
               POLvrDtaIn = e.POLvrDtaIn;
               break;
            case 4 :
               ZPOLvrDes = e.ZPOLvrDes;
               break;
            case 5 :
               ZPOLvrDtaIn = e.ZPOLvrDtaIn;
               break;
            case 6 :
               TrnMode = e.TrnMode;
               break;
         }
      }
   }
}
