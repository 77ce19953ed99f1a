/*
 * Holds one row of a two-column grid, a short code and a text description, and moves it between
 * the grid's cells and the row. The grid writes each column into a cell through setColumn, reads
 * edited cells back through the first setField, copies single columns from another row through the
 * second setField, sorts rows with compareTo and resets them with clear. Every switch uses the
 * same indexes: 0 is the code and 1 is the description.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Grid row of its panel, in no file of the first commit: the columns the panel sets and reads, in the order it sets them.
   /// </summary>
   public class subgx0810w__grid1 : com.genexus.ui.GXSubfileElement
   {
      private short POTCoCod ;
      private string POTCoDes ;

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

      public override void clear( )
      {
         POTCoCod = 0 ;
         POTCoDes = "" ;
      }

      /// <summary>
      /// The element must be a subgx0810w__grid1 or the cast throws. An unknown column returns 0,
      /// so the rows compare equal on it. The description uses ordinal comparison, so "B" (66)
      /// sorts before "a" (97).
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         subgx0810w__grid1 e = (subgx0810w__grid1)element;
         switch ( column )
         {
            case 0 :
               return POTCoCod.CompareTo(e.POTCoCod) ;
            case 1 :
               return string.CompareOrdinal(POTCoDes, e.POTCoDes) ;
         }
         return 0 ;
      }

      /// <summary>
      /// A null description counts as empty just like "", so a row still at its defaults also reads
      /// as empty before clear has run.
      /// </summary>
      public override bool isEmpty( )
      {
         return POTCoCod == 0 && string.IsNullOrEmpty(POTCoDes) ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // Casting to long picks the long overload of setValue, and widening a short never
               // loses a value.
               cell.setValue((long)(POTCoCod));
               break;
            case 1 :
               cell.setValue(POTCoDes);
               break;
         }
      }

      /// <summary>
      /// Returns an empty string whatever field is asked for.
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
               POTCoCod = value.getShortValue();
               break;
            case 1 :
               POTCoDes = value.getStringValue();
               break;
         }
      }

      /// <summary>
      /// Copies only column i from another row of the same type. An unknown index leaves this row
      /// unchanged.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         subgx0810w__grid1 e = (subgx0810w__grid1)element;
         switch ( i )
         {
            case 0 :
               POTCoCod = e.POTCoCod;
               break;
            case 1 :
               POTCoDes = e.POTCoDes;
               break;
         }
      }
   }
}
