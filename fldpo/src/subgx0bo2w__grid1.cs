/*
 * Holds one row of a two-column grid, a long number and a date, and moves it between grid cells
 * and the row. setColumn writes a column into a cell, setField reads an edited cell or another
 * row's column back, compareTo sorts rows on a column, and clear resets the row. Index 0 is
 * POBITNroIn and index 1 is POBITDta in every switch.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Grid row of its panel, in no file of the first commit: the columns the panel sets and reads, in the order it sets them.
   /// </summary>
   public class subgx0bo2w__grid1 : com.genexus.ui.GXSubfileElement
   {
      private long POBITNroIn ;
      private DateTime POBITDta ;

      public long getPOBITNroIn( )
      {
         return POBITNroIn ;
      }

      public void setPOBITNroIn( long value )
      {
         POBITNroIn = value;
      }

      public DateTime getPOBITDta( )
      {
         return POBITDta ;
      }

      public void setPOBITDta( DateTime value )
      {
         POBITDta = value;
      }

      /// <summary>
      /// DateTime.MinValue is also the default value of a DateTime field, so a new row and a
      /// cleared row hold the same date.
      /// </summary>
      public override void clear( )
      {
         POBITNroIn = 0 ;
         POBITDta = DateTime.MinValue ;
      }

      /// <summary>
      /// The element must be of this type or the cast throws. DateTime.CompareTo compares ticks
      /// only, so two dates with the same ticks but a different Kind compare equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         subgx0bo2w__grid1 e = (subgx0bo2w__grid1)element;
         switch ( column )
         {
            case 0 :
               return POBITNroIn.CompareTo(e.POBITNroIn) ;
            case 1 :
               return POBITDta.CompareTo(e.POBITDta) ;
         }
         return 0 ;
      }

      /// <summary>
      /// The date counts as blank only at DateTime.MinValue. A row with number 0 and any other date
      /// is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return POBITNroIn == 0 && POBITDta == DateTime.MinValue ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // The number is already a long, so no cast is needed to reach the long setValue
               // overload.
               cell.setValue(POBITNroIn);
               break;
            case 1 :
               cell.setValue(POBITDta);
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads the number with getLongValue and the date with getDateValue, matching the field
      /// types.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               POBITNroIn = value.getLongValue();
               break;
            case 1 :
               POBITDta = value.getDateValue();
               break;
         }
      }

      /// <summary>
      /// Copies one column from a row of the same type. Unknown indexes leave the row unchanged.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         subgx0bo2w__grid1 e = (subgx0bo2w__grid1)element;
         switch ( i )
         {
            case 0 :
               POBITNroIn = e.POBITNroIn;
               break;
            case 1 :
               POBITDta = e.POBITDta;
               break;
         }
      }
   }
}
