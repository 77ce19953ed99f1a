/*
 * Holds one grid row of seven values for the generic subfile grid, which reaches them by column
 * index. setColumn copies a field into a display cell, setField reads an edited cell back or
 * copies a field from another row, and compareTo orders two rows on one column. Here the column
 * numbers follow the declaration order, from 0 for DSDspDes through 6 for DSDspFil, and all four
 * switches must keep that mapping together; clear sets each field to the value isEmpty checks.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds03b, with the columns and values its panel uses.
   /// </summary>
   public class subwds03b__sf1 : GXSubfileElement
   {
      private String DSDspDes ;
      /// <summary>
      /// Column 1; the only int field, widened to long for the cell and read back with getIntValue.
      /// </summary>
      private int DSDspCod ;
      /// <summary>
      /// Column 2; a .NET decimal, converted through GxConvert on each move to or from a cell.
      /// </summary>
      private decimal DSDspVlrFi ;
      private String DSDspRecDs ;
      private String DSDspFixVa ;
      private short CMEmpCod ;
      private short DSDspFil ;

      public String getDSDspDes( )
      {
         return DSDspDes ;
      }

      public void setDSDspDes( String value )
      {
         DSDspDes = value;
      }

      public int getDSDspCod( )
      {
         return DSDspCod ;
      }

      public void setDSDspCod( int value )
      {
         DSDspCod = value;
      }

      public decimal getDSDspVlrFi( )
      {
         return DSDspVlrFi ;
      }

      public void setDSDspVlrFi( decimal value )
      {
         DSDspVlrFi = value;
      }

      public String getDSDspRecDs( )
      {
         return DSDspRecDs ;
      }

      public void setDSDspRecDs( String value )
      {
         DSDspRecDs = value;
      }

      public String getDSDspFixVa( )
      {
         return DSDspFixVa ;
      }

      public void setDSDspFixVa( String value )
      {
         DSDspFixVa = value;
      }

      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value;
      }

      public short getDSDspFil( )
      {
         return DSDspFil ;
      }

      public void setDSDspFil( short value )
      {
         DSDspFil = value;
      }

      /// <summary>
      /// Sets every field to the value isEmpty checks, and makes the strings non-null so the string
      /// cases of compareTo can run.
      /// </summary>
      public override void clear( )
      {
         DSDspDes = "";
         DSDspCod = 0;
         DSDspVlrFi = 0;
         DSDspRecDs = "";
         DSDspFixVa = "";
         CMEmpCod = 0;
         DSDspFil = 0;
      }

      /// <summary>
      /// Orders this row against element on one column and returns a negative, zero or positive
      /// number; element must be a subwds03b__sf1 or the cast throws, and an index outside 0 to 6
      /// compares equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               // String.CompareTo is culture-sensitive and needs this row's DSDspDes to be
               // non-null.
               return getDSDspDes().CompareTo(((subwds03b__sf1)element).getDSDspDes());
            case 1 :
               // Integer and decimal columns return exactly 1, -1 or 0; DSDspCod 12 against 7
               // gives 1, so this row sorts after element in ascending order.
               if ( getDSDspCod() > ((subwds03b__sf1)element).getDSDspCod() ) return 1;
               if ( getDSDspCod() < ((subwds03b__sf1)element).getDSDspCod() ) return -1;
               return 0;
            case 2 :
               if ( getDSDspVlrFi() > ((subwds03b__sf1)element).getDSDspVlrFi() ) return 1;
               if ( getDSDspVlrFi() < ((subwds03b__sf1)element).getDSDspVlrFi() ) return -1;
               return 0;
            case 3 :
               return getDSDspRecDs().CompareTo(((subwds03b__sf1)element).getDSDspRecDs());
            case 4 :
               return getDSDspFixVa().CompareTo(((subwds03b__sf1)element).getDSDspFixVa());
            case 5 :
               if ( getCMEmpCod() > ((subwds03b__sf1)element).getCMEmpCod() ) return 1;
               if ( getCMEmpCod() < ((subwds03b__sf1)element).getCMEmpCod() ) return -1;
               return 0;
            case 6 :
               if ( getDSDspFil() > ((subwds03b__sf1)element).getDSDspFil() ) return 1;
               if ( getDSDspFil() < ((subwds03b__sf1)element).getDSDspFil() ) return -1;
               return 0;
         }
         return 0;
      }

      /// <summary>
      /// True only when all seven fields equal what clear sets, so a row whose only value is
      /// DSDspFil 1 is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return StringUtil.StrCmp(getDSDspDes(), "") == 0 && getDSDspCod() == 0 && getDSDspVlrFi() == 0 && StringUtil.StrCmp(getDSDspRecDs(), "") == 0 && StringUtil.StrCmp(getDSDspFixVa(), "") == 0 && getCMEmpCod() == 0 && getDSDspFil() == 0 ;
      }

      /// <summary>
      /// Shows field number field in the cell: DSDspCod, CMEmpCod and DSDspFil are widened to long,
      /// and DSDspVlrFi goes through AnyDecimalToJDecimal. Other indexes change nothing.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(getDSDspDes());
               break;
            case 1 :
               cell.setValue((long)(getDSDspCod()));
               break;
            case 2 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSDspVlrFi()));
               break;
            case 3 :
               cell.setValue(getDSDspRecDs());
               break;
            case 4 :
               cell.setValue(getDSDspFixVa());
               break;
            case 5 :
               cell.setValue((long)(getCMEmpCod()));
               break;
            case 6 :
               cell.setValue((long)(getDSDspFil()));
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

      /// <summary>
      /// Reads an edited cell back into the field at index i, using getIntValue, getShortValue,
      /// getStringValue or the decimal conversion to match each field's type.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setDSDspDes(value.getStringValue());
               break;
            case 1 :
               setDSDspCod(value.getIntValue());
               break;
            case 2 :
               setDSDspVlrFi(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 3 :
               setDSDspRecDs(value.getStringValue());
               break;
            case 4 :
               setDSDspFixVa(value.getStringValue());
               break;
            case 5 :
               setCMEmpCod(value.getShortValue());
               break;
            case 6 :
               setDSDspFil(value.getShortValue());
               break;
         }
      }

      /// <summary>
      /// Copies one field by index from another row of this type, with no conversion since both
      /// sides share the types.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSDspDes(((subwds03b__sf1)element).getDSDspDes());
               break;
            case 1 :
               setDSDspCod(((subwds03b__sf1)element).getDSDspCod());
               break;
            case 2 :
               setDSDspVlrFi(((subwds03b__sf1)element).getDSDspVlrFi());
               break;
            case 3 :
               setDSDspRecDs(((subwds03b__sf1)element).getDSDspRecDs());
               break;
            case 4 :
               setDSDspFixVa(((subwds03b__sf1)element).getDSDspFixVa());
               break;
            case 5 :
               setCMEmpCod(((subwds03b__sf1)element).getCMEmpCod());
               break;
            case 6 :
               setDSDspFil(((subwds03b__sf1)element).getDSDspFil());
               break;
         }
      }

   }

}
