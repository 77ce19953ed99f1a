/*
 * Holds the values of one row of an eight-column grid and moves them by column index between the
 * row, the grid's cells and other rows. The same index means the same field in compareTo,
 * setColumn and both setField overloads. Index 0 is VGrpCod, 1 is VGrpDes, and 2 to 7 are the
 * decimals in the order they are declared. clear leaves a row in exactly the state that isEmpty
 * reports as empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds02d, with the columns and values its panel uses.
   /// </summary>
   public class subwds02d__gridelement1 : GXSubfileElement
   {
      /// <summary>
      /// Column 0 and the only integer column; it is widened to long when written to a cell and
      /// read back with getIntValue.
      /// </summary>
      private int VGrpCod ;
      /// <summary>
      /// Column 1 and the only reference-typed field, so it is null on a new row until clear or
      /// setVGrpDes assigns it.
      /// </summary>
      private String VGrpDes ;
      /// <summary>
      /// Columns 2 to 7 are this field and the five decimals below, in declaration order. Each goes
      /// to a cell through AnyDecimalToJDecimal and comes back through AnyDecimalToDecimal.
      /// </summary>
      private decimal VValor ;
      private decimal VRecVlrFix ;
      private decimal VRecVlrVar ;
      private decimal VDspVlrFix ;
      private decimal VDspVlrVar ;
      private decimal VTotNaoApu ;

      public int getVGrpCod( )
      {
         return VGrpCod ;
      }

      public void setVGrpCod( int value )
      {
         VGrpCod = value;
      }

      public String getVGrpDes( )
      {
         return VGrpDes ;
      }

      public void setVGrpDes( String value )
      {
         VGrpDes = value;
      }

      public decimal getVValor( )
      {
         return VValor ;
      }

      public void setVValor( decimal value )
      {
         VValor = value;
      }

      public decimal getVRecVlrFix( )
      {
         return VRecVlrFix ;
      }

      public void setVRecVlrFix( decimal value )
      {
         VRecVlrFix = value;
      }

      public decimal getVRecVlrVar( )
      {
         return VRecVlrVar ;
      }

      public void setVRecVlrVar( decimal value )
      {
         VRecVlrVar = value;
      }

      public decimal getVDspVlrFix( )
      {
         return VDspVlrFix ;
      }

      public void setVDspVlrFix( decimal value )
      {
         VDspVlrFix = value;
      }

      public decimal getVDspVlrVar( )
      {
         return VDspVlrVar ;
      }

      public void setVDspVlrVar( decimal value )
      {
         VDspVlrVar = value;
      }

      public decimal getVTotNaoApu( )
      {
         return VTotNaoApu ;
      }

      public void setVTotNaoApu( decimal value )
      {
         VTotNaoApu = value;
      }

      /// <summary>
      /// Sets every number to zero and the description to an empty string, which is the exact state
      /// isEmpty checks, so a cleared row counts as empty.
      /// </summary>
      public override void clear( )
      {
         VGrpCod = 0;
         VGrpDes = "";
         VValor = 0;
         VRecVlrFix = 0;
         VRecVlrVar = 0;
         VDspVlrFix = 0;
         VDspVlrVar = 0;
         VTotNaoApu = 0;
      }

      /// <summary>
      /// Orders this row against another by one column and returns a positive, zero or negative
      /// value. The argument is cast to this class, so a row of another grid type throws
      /// InvalidCastException.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            // Numeric columns return exactly 1, -1 or 0: with VGrpCod 5 here and 3 in the other
            // row, the first test returns 1.
            case 0 :
               if ( getVGrpCod() > ((subwds02d__gridelement1)element).getVGrpCod() ) return 1;
               if ( getVGrpCod() < ((subwds02d__gridelement1)element).getVGrpCod() ) return -1;
               return 0;
            // String.CompareTo is culture-sensitive and may return any negative or positive
            // integer, not only -1 or 1. It is called on this row's description, so that
            // description must be non-null.
            case 1 :
               return getVGrpDes().CompareTo(((subwds02d__gridelement1)element).getVGrpDes());
            case 2 :
               if ( getVValor() > ((subwds02d__gridelement1)element).getVValor() ) return 1;
               if ( getVValor() < ((subwds02d__gridelement1)element).getVValor() ) return -1;
               return 0;
            case 3 :
               if ( getVRecVlrFix() > ((subwds02d__gridelement1)element).getVRecVlrFix() ) return 1;
               if ( getVRecVlrFix() < ((subwds02d__gridelement1)element).getVRecVlrFix() ) return -1;
               return 0;
            case 4 :
               if ( getVRecVlrVar() > ((subwds02d__gridelement1)element).getVRecVlrVar() ) return 1;
               if ( getVRecVlrVar() < ((subwds02d__gridelement1)element).getVRecVlrVar() ) return -1;
               return 0;
            case 5 :
               if ( getVDspVlrFix() > ((subwds02d__gridelement1)element).getVDspVlrFix() ) return 1;
               if ( getVDspVlrFix() < ((subwds02d__gridelement1)element).getVDspVlrFix() ) return -1;
               return 0;
            case 6 :
               if ( getVDspVlrVar() > ((subwds02d__gridelement1)element).getVDspVlrVar() ) return 1;
               if ( getVDspVlrVar() < ((subwds02d__gridelement1)element).getVDspVlrVar() ) return -1;
               return 0;
            case 7 :
               if ( getVTotNaoApu() > ((subwds02d__gridelement1)element).getVTotNaoApu() ) return 1;
               if ( getVTotNaoApu() < ((subwds02d__gridelement1)element).getVTotNaoApu() ) return -1;
               return 0;
         }
         // A column index outside 0 to 7 makes the two rows compare as equal instead of failing.
         return 0;
      }

      /// <summary>
      /// Returns true only when every column holds its cleared value, so one decimal of 0.01 is
      /// enough to make the row non-empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getVGrpCod() == 0 && StringUtil.StrCmp(getVGrpDes(), "") == 0 && getVValor() == 0 && getVRecVlrFix() == 0 && getVRecVlrVar() == 0 && getVDspVlrFix() == 0 && getVDspVlrVar() == 0 && getVTotNaoApu() == 0 ;
      }

      /// <summary>
      /// Writes column field of this row into a grid cell; an index outside 0 to 7 leaves the cell
      /// unchanged.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)(getVGrpCod()));
               break;
            case 1 :
               cell.setValue(getVGrpDes());
               break;
            case 2 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVValor()));
               break;
            case 3 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVRecVlrFix()));
               break;
            case 4 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVRecVlrVar()));
               break;
            case 5 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVDspVlrFix()));
               break;
            case 6 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVDspVlrVar()));
               break;
            case 7 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVTotNaoApu()));
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field index; values reach cells only through setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads column i back from a grid cell into the row, the reverse of setColumn; an index
      /// outside 0 to 7 changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setVGrpCod(value.getIntValue());
               break;
            case 1 :
               setVGrpDes(value.getStringValue());
               break;
            case 2 :
               setVValor(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 3 :
               setVRecVlrFix(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 4 :
               setVRecVlrVar(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 5 :
               setVDspVlrFix(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 6 :
               setVDspVlrVar(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 7 :
               setVTotNaoApu(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
      }

      /// <summary>
      /// Copies column i from another row of this class, one field per call, so copying a whole row
      /// takes eight calls with i from 0 to 7. An out-of-range index copies nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setVGrpCod(((subwds02d__gridelement1)element).getVGrpCod());
               break;
            case 1 :
               setVGrpDes(((subwds02d__gridelement1)element).getVGrpDes());
               break;
            case 2 :
               setVValor(((subwds02d__gridelement1)element).getVValor());
               break;
            case 3 :
               setVRecVlrFix(((subwds02d__gridelement1)element).getVRecVlrFix());
               break;
            case 4 :
               setVRecVlrVar(((subwds02d__gridelement1)element).getVRecVlrVar());
               break;
            case 5 :
               setVDspVlrFix(((subwds02d__gridelement1)element).getVDspVlrFix());
               break;
            case 6 :
               setVDspVlrVar(((subwds02d__gridelement1)element).getVDspVlrVar());
               break;
            case 7 :
               setVTotNaoApu(((subwds02d__gridelement1)element).getVTotNaoApu());
               break;
         }
      }

   }

}
