/*
 * Holds one grid row with an int code and two strings and moves them between the row, grid cells
 * and other rows by column number: 0 is DSSgrCod, 1 is DSSgrPerDe and 2 is DSSgrFlaDe. compareTo,
 * setColumn and both setField overloads share this numbering and must change together.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of gx0742w, with the columns and values its panel uses.
   /// </summary>
   public class subgx0742w__grid1 : GXSubfileElement
   {
      private int DSSgrCod ;
      private String DSSgrPerDe ;
      private String DSSgrFlaDe ;

      public int getDSSgrCod( )
      {
         return DSSgrCod ;
      }

      public void setDSSgrCod( int value )
      {
         DSSgrCod = value;
      }

      public String getDSSgrPerDe( )
      {
         return DSSgrPerDe ;
      }

      public void setDSSgrPerDe( String value )
      {
         DSSgrPerDe = value;
      }

      public String getDSSgrFlaDe( )
      {
         return DSSgrFlaDe ;
      }

      public void setDSSgrFlaDe( String value )
      {
         DSSgrFlaDe = value;
      }

      /// <summary>
      /// Sets the values isEmpty checks, and replaces the null that both strings start with by
      /// empty strings.
      /// </summary>
      public override void clear( )
      {
         DSSgrCod = 0;
         DSSgrPerDe = "";
         DSSgrFlaDe = "";
      }

      /// <summary>
      /// Compares this row with another on one column. element must be a subgx0742w__grid1, or the
      /// cast throws, and other column numbers return 0.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               // With 7 here and 2 in element this returns 1; only equal codes return 0.
               if ( getDSSgrCod() > ((subgx0742w__grid1)element).getDSSgrCod() ) return 1;
               if ( getDSSgrCod() < ((subgx0742w__grid1)element).getDSSgrCod() ) return -1;
               return 0;
            case 1 :
               // string.CompareTo is culture-sensitive and throws while this row's string is still
               // null, as it is before clear or the setter runs.
               return getDSSgrPerDe().CompareTo(((subgx0742w__grid1)element).getDSSgrPerDe());
            case 2 :
               return getDSSgrFlaDe().CompareTo(((subgx0742w__grid1)element).getDSSgrFlaDe());
         }
         return 0;
      }

      public override bool isEmpty( )
      {
         // True only when the code is 0 and both strings are empty.
         return getDSSgrCod() == 0 && StringUtil.StrCmp(getDSSgrPerDe(), "") == 0 && StringUtil.StrCmp(getDSSgrFlaDe(), "") == 0 ;
      }

      /// <summary>
      /// Sends one field to a cell; fields outside 0 to 2 leave the cell unchanged.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // The int is widened to long for setValue.
               cell.setValue((long)(getDSSgrCod()));
               break;
            case 1 :
               cell.setValue(getDSSgrPerDe());
               break;
            case 2 :
               cell.setValue(getDSSgrFlaDe());
               break;
         }
      }

      public override String getColumn( int field )
      {
         // Returns an empty string for every field.
         return "" ;
      }

      /// <summary>
      /// The reverse of setColumn: reads one cell into the row, taking the code through
      /// getIntValue.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setDSSgrCod(value.getIntValue());
               break;
            case 1 :
               setDSSgrPerDe(value.getStringValue());
               break;
            case 2 :
               setDSSgrFlaDe(value.getStringValue());
               break;
         }
      }

      /// <summary>
      /// Copies one field from another row of this type, leaving the rest unchanged.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSSgrCod(((subgx0742w__grid1)element).getDSSgrCod());
               break;
            case 1 :
               setDSSgrPerDe(((subgx0742w__grid1)element).getDSSgrPerDe());
               break;
            case 2 :
               setDSSgrFlaDe(((subgx0742w__grid1)element).getDSSgrFlaDe());
               break;
         }
      }

   }

}
