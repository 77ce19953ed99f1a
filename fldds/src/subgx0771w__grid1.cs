/*
 * Holds one grid row of three values, two integer codes and a description, and moves them between
 * the row and grid cells by column index. Column 0 is DSDspCod, 1 is DSDspDes and 2 is DSGrpCod.
 * compareTo, setColumn and both setField overloads all keep that numbering, so a new column needs
 * the same case added to each of them. clear and isEmpty share one set of defaults: zero for the
 * codes and the empty string for the description.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of gx0771w, with the columns and values its panel uses.
   /// </summary>
   public class subgx0771w__grid1 : GXSubfileElement
   {
      private int DSDspCod ;
      private String DSDspDes ;
      private int DSGrpCod ;

      public int getDSDspCod( )
      {
         return DSDspCod ;
      }

      public void setDSDspCod( int value )
      {
         DSDspCod = value;
      }

      public String getDSDspDes( )
      {
         return DSDspDes ;
      }

      public void setDSDspDes( String value )
      {
         DSDspDes = value;
      }

      public int getDSGrpCod( )
      {
         return DSGrpCod ;
      }

      public void setDSGrpCod( int value )
      {
         DSGrpCod = value;
      }

      /// <summary>
      /// Resets every field to the defaults that isEmpty tests for, so a row reports empty right
      /// after clear.
      /// </summary>
      public override void clear( )
      {
         DSDspCod = 0;
         DSDspDes = "";
         DSGrpCod = 0;
      }

      /// <summary>
      /// Returns 1, -1 or 0 for the chosen column, and element must be a subgx0771w__grid1 or the
      /// cast throws InvalidCastException. The integer columns use two explicit tests instead of a
      /// subtraction, which could overflow at the ends of the int range. For example, codes 7 and 3
      /// give 1 and equal codes fall through to 0. An index outside 0 to 2 makes any two rows
      /// compare equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getDSDspCod() > ((subgx0771w__grid1)element).getDSDspCod() ) return 1;
               if ( getDSDspCod() < ((subgx0771w__grid1)element).getDSDspCod() ) return -1;
               return 0;
            case 1 :
               // String.CompareTo orders by the current culture, not by raw character codes, and
               // only the sign of its result carries meaning.
               return getDSDspDes().CompareTo(((subgx0771w__grid1)element).getDSDspDes());
            case 2 :
               if ( getDSGrpCod() > ((subgx0771w__grid1)element).getDSGrpCod() ) return 1;
               if ( getDSGrpCod() < ((subgx0771w__grid1)element).getDSGrpCod() ) return -1;
               return 0;
         }
         return 0;
      }

      public override bool isEmpty( )
      {
         return getDSDspCod() == 0 && StringUtil.StrCmp(getDSDspDes(), "") == 0 && getDSGrpCod() == 0 ;
      }

      /// <summary>
      /// Integer codes are widened to long before they reach the cell, and an unknown field index
      /// leaves the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)(getDSDspCod()));
               break;
            case 1 :
               cell.setValue(getDSDspDes());
               break;
            case 2 :
               cell.setValue((long)(getDSGrpCod()));
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setDSDspCod(value.getIntValue());
               break;
            case 1 :
               setDSDspDes(value.getStringValue());
               break;
            case 2 :
               setDSGrpCod(value.getIntValue());
               break;
         }
      }

      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSDspCod(((subgx0771w__grid1)element).getDSDspCod());
               break;
            case 1 :
               setDSDspDes(((subgx0771w__grid1)element).getDSDspDes());
               break;
            case 2 :
               setDSGrpCod(((subgx0771w__grid1)element).getDSGrpCod());
               break;
         }
      }

   }

}
