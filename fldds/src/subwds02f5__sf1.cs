/*
 * Holds one row of six numeric values for the wds02f5 grid and moves them between the row, the
 * grid's cells and other rows by column index. The index runs 0 to 5 in field order (DSRMDDia,
 * DSRMDQtd, DSRMDVdaQt, DSRMDVlrCu, DSRMDVlrVd, DSRMDMrg1). compareTo, setColumn and both setField
 * overloads all use that index, so a column added or moved must be changed in all four. clear
 * resets every value to zero, which is exactly the state isEmpty tests for.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds02f5, with the columns and values its panel uses.
   /// </summary>
   public class subwds02f5__sf1 : GXSubfileElement
   {
      /// <summary>
      /// Backing values for the six grid columns; the getters and setters pass them through
      /// unchanged, with no range checks.
      /// </summary>
      private short DSRMDDia ;
      private decimal DSRMDQtd ;
      private int DSRMDVdaQt ;
      private decimal DSRMDVlrCu ;
      private decimal DSRMDVlrVd ;
      private decimal DSRMDMrg1 ;

      public short getDSRMDDia( )
      {
         return DSRMDDia ;
      }

      public void setDSRMDDia( short value )
      {
         DSRMDDia = value;
      }

      public decimal getDSRMDQtd( )
      {
         return DSRMDQtd ;
      }

      public void setDSRMDQtd( decimal value )
      {
         DSRMDQtd = value;
      }

      public int getDSRMDVdaQt( )
      {
         return DSRMDVdaQt ;
      }

      public void setDSRMDVdaQt( int value )
      {
         DSRMDVdaQt = value;
      }

      public decimal getDSRMDVlrCu( )
      {
         return DSRMDVlrCu ;
      }

      public void setDSRMDVlrCu( decimal value )
      {
         DSRMDVlrCu = value;
      }

      public decimal getDSRMDVlrVd( )
      {
         return DSRMDVlrVd ;
      }

      public void setDSRMDVlrVd( decimal value )
      {
         DSRMDVlrVd = value;
      }

      public decimal getDSRMDMrg1( )
      {
         return DSRMDMrg1 ;
      }

      public void setDSRMDMrg1( decimal value )
      {
         DSRMDMrg1 = value;
      }

      /// <summary>
      /// Puts every column back to zero, so isEmpty returns true right after this call.
      /// </summary>
      public override void clear( )
      {
         DSRMDDia = 0;
         DSRMDQtd = 0;
         DSRMDVdaQt = 0;
         DSRMDVlrCu = 0;
         DSRMDVlrVd = 0;
         DSRMDMrg1 = 0;
      }

      /// <summary>
      /// Orders this row against another on one column and returns 1, -1 or 0. element must be a
      /// subwds02f5__sf1, or the cast throws InvalidCastException. For example, with DSRMDQtd 2.5
      /// here and 3 in element, column 1 returns -1. An index outside 0 to 5 falls through the
      /// switch and returns 0, so the two rows count as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getDSRMDDia() > ((subwds02f5__sf1)element).getDSRMDDia() ) return 1;
               if ( getDSRMDDia() < ((subwds02f5__sf1)element).getDSRMDDia() ) return -1;
               return 0;
            case 1 :
               if ( getDSRMDQtd() > ((subwds02f5__sf1)element).getDSRMDQtd() ) return 1;
               if ( getDSRMDQtd() < ((subwds02f5__sf1)element).getDSRMDQtd() ) return -1;
               return 0;
            case 2 :
               if ( getDSRMDVdaQt() > ((subwds02f5__sf1)element).getDSRMDVdaQt() ) return 1;
               if ( getDSRMDVdaQt() < ((subwds02f5__sf1)element).getDSRMDVdaQt() ) return -1;
               return 0;
            case 3 :
               if ( getDSRMDVlrCu() > ((subwds02f5__sf1)element).getDSRMDVlrCu() ) return 1;
               if ( getDSRMDVlrCu() < ((subwds02f5__sf1)element).getDSRMDVlrCu() ) return -1;
               return 0;
            case 4 :
               if ( getDSRMDVlrVd() > ((subwds02f5__sf1)element).getDSRMDVlrVd() ) return 1;
               if ( getDSRMDVlrVd() < ((subwds02f5__sf1)element).getDSRMDVlrVd() ) return -1;
               return 0;
            case 5 :
               if ( getDSRMDMrg1() > ((subwds02f5__sf1)element).getDSRMDMrg1() ) return 1;
               if ( getDSRMDMrg1() < ((subwds02f5__sf1)element).getDSRMDMrg1() ) return -1;
               return 0;
         }
         return 0;
      }

      /// <summary>
      /// True only when all six values are zero; a row whose only nonzero value is DSRMDMrg1 = 0.01
      /// is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getDSRMDDia() == 0 && getDSRMDQtd() == 0 && getDSRMDVdaQt() == 0 && getDSRMDVlrCu() == 0 && getDSRMDVlrVd() == 0 && getDSRMDMrg1() == 0 ;
      }

      /// <summary>
      /// Copies one value into a grid cell: the short and int columns are widened to long, and the
      /// decimal columns go through GxConvert.AnyDecimalToJDecimal. An unknown index leaves the
      /// cell unchanged.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)(getDSRMDDia()));
               break;
            case 1 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMDQtd()));
               break;
            case 2 :
               cell.setValue((long)(getDSRMDVdaQt()));
               break;
            case 3 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMDVlrCu()));
               break;
            case 4 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMDVlrVd()));
               break;
            case 5 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMDMrg1()));
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads one column back from a cell, the reverse of setColumn, taking the cell's short, int
      /// or decimal value as the field's type needs; any other index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setDSRMDDia(value.getShortValue());
               break;
            case 1 :
               setDSRMDQtd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 2 :
               setDSRMDVdaQt(value.getIntValue());
               break;
            case 3 :
               setDSRMDVlrCu(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 4 :
               setDSRMDVlrVd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 5 :
               setDSRMDMrg1(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
      }

      /// <summary>
      /// Copies a single column's value from another subwds02f5__sf1 row and leaves this row's
      /// other five columns as they were; the cast throws if element is of another type.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSRMDDia(((subwds02f5__sf1)element).getDSRMDDia());
               break;
            case 1 :
               setDSRMDQtd(((subwds02f5__sf1)element).getDSRMDQtd());
               break;
            case 2 :
               setDSRMDVdaQt(((subwds02f5__sf1)element).getDSRMDVdaQt());
               break;
            case 3 :
               setDSRMDVlrCu(((subwds02f5__sf1)element).getDSRMDVlrCu());
               break;
            case 4 :
               setDSRMDVlrVd(((subwds02f5__sf1)element).getDSRMDVlrVd());
               break;
            case 5 :
               setDSRMDMrg1(((subwds02f5__sf1)element).getDSRMDMrg1());
               break;
         }
      }

   }

}
