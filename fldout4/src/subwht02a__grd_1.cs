/*
 * One line of the wht02a occupancy grid, holding seven values addressed by position 0..6 for
 * display, editing and sorting. It keeps no loaded copies and does not override isChanged, so
 * change tracking is whatever GXSubfileElement provides. clear sets all seven values to zero,
 * which is exactly the state isEmpty reports as empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// One grid row of the room occupancy panel (wht02a): room, total charged, free days, occupied days, company, branch and daily rate per person, columns 0 to 6 in that order.
   /// </summary>
   public class subwht02a__grd_1 : GXSubfileElement
   {
      private short HTAptCod ;
      /// <summary>
      /// The charged total and the per-person rate are decimals and the other five are integers,
      /// all starting at 0.
      /// </summary>
      private decimal VHTDApVlrCob ;
      private int VQtdDiaLiv ;
      private int VQtdDiaOcu ;
      private short CMEmpCod ;
      private short CMFilCod ;
      private decimal HTAptVlrIn ;

      public short getHTAptCod( )
      {
         return HTAptCod ;
      }

      public void setHTAptCod( short Value )
      {
         HTAptCod = Value;
      }

      public decimal getVHTDApVlrCob( )
      {
         return VHTDApVlrCob ;
      }

      public void setVHTDApVlrCob( decimal Value )
      {
         VHTDApVlrCob = Value;
      }

      public int getVQtdDiaLiv( )
      {
         return VQtdDiaLiv ;
      }

      public void setVQtdDiaLiv( int Value )
      {
         VQtdDiaLiv = Value;
      }

      public int getVQtdDiaOcu( )
      {
         return VQtdDiaOcu ;
      }

      public void setVQtdDiaOcu( int Value )
      {
         VQtdDiaOcu = Value;
      }

      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short Value )
      {
         CMEmpCod = Value;
      }

      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      public void setCMFilCod( short Value )
      {
         CMFilCod = Value;
      }

      public decimal getHTAptVlrIn( )
      {
         return HTAptVlrIn ;
      }

      public void setHTAptVlrIn( decimal Value )
      {
         HTAptVlrIn = Value;
      }

      public override void clear( )
      {
         HTAptCod = 0;
         VHTDApVlrCob = 0;
         VQtdDiaLiv = 0;
         VQtdDiaOcu = 0;
         CMEmpCod = 0;
         CMFilCod = 0;
         HTAptVlrIn = 0;
      }

      public override int compareTo( GXSubfileElement element ,
                                    int column )
      {
         // The cast through Object still throws InvalidCastException when element is not a line of
         // this grid.
         subwht02a__grd_1 other = (subwht02a__grd_1)(Object)element;
         switch ( column )
         {
            // Column numbers match setColumn and setField, and every value compares numerically.
            case 0 :
               return getHTAptCod().CompareTo( other.getHTAptCod()) ;
            case 1 :
               return getVHTDApVlrCob().CompareTo( other.getVHTDApVlrCob()) ;
            case 2 :
               return getVQtdDiaLiv().CompareTo( other.getVQtdDiaLiv()) ;
            case 3 :
               return getVQtdDiaOcu().CompareTo( other.getVQtdDiaOcu()) ;
            case 4 :
               return getCMEmpCod().CompareTo( other.getCMEmpCod()) ;
            case 5 :
               return getCMFilCod().CompareTo( other.getCMFilCod()) ;
            case 6 :
               return getHTAptVlrIn().CompareTo( other.getHTAptVlrIn()) ;
         }
         // Any column outside 0..6 reports the two lines as equal.
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // Empty only when all seven values are zero; for example, a line with room 0 but 3 free
         // days is not empty.
         return ( getHTAptCod() == 0 && getVHTDApVlrCob() == 0 && getVQtdDiaLiv() == 0 && getVQtdDiaOcu() == 0 && getCMEmpCod() == 0 && getCMFilCod() == 0 && getHTAptVlrIn() == 0 ) ;
      }

      public override void setColumn( GXComponent cell ,
                                     int field )
      {
         switch ( field )
         {
            case 0 :
               // Integer values are widened to long for setValue, while the decimal columns 1 and
               // 6 are passed unchanged and keep their fractions.
               cell.setValue( (long)(getHTAptCod()) );
               break;
            case 1 :
               cell.setValue( getVHTDApVlrCob() );
               break;
            case 2 :
               cell.setValue( (long)(getVQtdDiaLiv()) );
               break;
            case 3 :
               cell.setValue( (long)(getVQtdDiaOcu()) );
               break;
            case 4 :
               cell.setValue( (long)(getCMEmpCod()) );
               break;
            case 5 :
               cell.setValue( (long)(getCMFilCod()) );
               break;
            case 6 :
               cell.setValue( getHTAptVlrIn() );
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for any field.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the cell at position i with the getter for that value's type, using getDecimalValue
      /// for the two decimals; positions outside 0..6 are ignored.
      /// </summary>
      public override void setField( int i ,
                                    GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setHTAptCod( value.getShortValue() );
               break;
            case 1 :
               setVHTDApVlrCob( value.getDecimalValue() );
               break;
            case 2 :
               setVQtdDiaLiv( value.getIntValue() );
               break;
            case 3 :
               setVQtdDiaOcu( value.getIntValue() );
               break;
            case 4 :
               setCMEmpCod( value.getShortValue() );
               break;
            case 5 :
               setCMFilCod( value.getShortValue() );
               break;
            case 6 :
               setHTAptVlrIn( value.getDecimalValue() );
               break;
         }
      }

      /// <summary>
      /// Copies one column from another line of this grid by position, leaving the other six values
      /// as they are.
      /// </summary>
      public override void setField( int i ,
                                    GXSubfileElement element )
      {
         subwht02a__grd_1 other = (subwht02a__grd_1)(Object)element;
         switch ( i )
         {
            case 0 :
               setHTAptCod( other.getHTAptCod() );
               break;
            case 1 :
               setVHTDApVlrCob( other.getVHTDApVlrCob() );
               break;
            case 2 :
               setVQtdDiaLiv( other.getVQtdDiaLiv() );
               break;
            case 3 :
               setVQtdDiaOcu( other.getVQtdDiaOcu() );
               break;
            case 4 :
               setCMEmpCod( other.getCMEmpCod() );
               break;
            case 5 :
               setCMFilCod( other.getCMFilCod() );
               break;
            case 6 :
               setHTAptVlrIn( other.getHTAptVlrIn() );
               break;
         }
      }

   }

}
