/*
 * Holds one grid row with a short and two dates and moves them between the row, grid cells and
 * other rows by column number: 0 is DSRMeMes, 1 is DSRMeDta and 2 is DSRMeCDta. compareTo,
 * setColumn and both setField overloads share that numbering, so they must change together. Dates
 * are sent to cells through AnyDateToJDate and read back through AnyDateToDateTime.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of gx06y3w, with the columns and values its panel uses.
   /// </summary>
   public class subgx06y3w__grid1 : GXSubfileElement
   {
      private short DSRMeMes ;
      private DateTime DSRMeDta ;
      private DateTime DSRMeCDta ;

      public short getDSRMeMes( )
      {
         return DSRMeMes ;
      }

      public void setDSRMeMes( short value )
      {
         DSRMeMes = value;
      }

      public DateTime getDSRMeDta( )
      {
         return DSRMeDta ;
      }

      public void setDSRMeDta( DateTime value )
      {
         DSRMeDta = value;
      }

      public DateTime getDSRMeCDta( )
      {
         return DSRMeCDta ;
      }

      public void setDSRMeCDta( DateTime value )
      {
         DSRMeCDta = value;
      }

      /// <summary>
      /// Sets the fields to the exact values isEmpty checks, so a cleared row counts as empty.
      /// </summary>
      public override void clear( )
      {
         DSRMeMes = 0;
         DSRMeDta = DateTime.MinValue;
         DSRMeCDta = DateTime.MinValue;
      }

      /// <summary>
      /// Compares this row with another on one column. element must be a subgx06y3w__grid1, or the
      /// cast throws, and any column other than 0, 1 or 2 yields 0.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               // With 12 here and 3 in element this returns 1; only equal values reach the 0.
               if ( getDSRMeMes() > ((subgx06y3w__grid1)element).getDSRMeMes() ) return 1;
               if ( getDSRMeMes() < ((subgx06y3w__grid1)element).getDSRMeMes() ) return -1;
               return 0;
            case 1 :
               // Both dates are converted with AnyDateToJDate before GXutil.datecmp compares them.
               return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSRMeDta()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx06y3w__grid1)element).getDSRMeDta()));
            case 2 :
               return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSRMeCDta()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx06y3w__grid1)element).getDSRMeCDta()));
         }
         return 0;
      }

      public override bool isEmpty( )
      {
         // Every field must hold its cleared value; a nonzero DSRMeMes alone makes the row
         // non-empty.
         return getDSRMeMes() == 0 && getDSRMeDta() == DateTime.MinValue && getDSRMeCDta() == DateTime.MinValue ;
      }

      /// <summary>
      /// Writes one field into a cell; unknown field numbers leave the cell as it was.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // The short is widened to long for setValue.
               cell.setValue((long)(getDSRMeMes()));
               break;
            case 1 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSRMeDta()));
               break;
            case 2 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSRMeCDta()));
               break;
         }
      }

      public override String getColumn( int field )
      {
         // Gives an empty string whatever the field number.
         return "" ;
      }

      /// <summary>
      /// The reverse of setColumn: takes one cell value into the row, with dates converted back by
      /// AnyDateToDateTime.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setDSRMeMes(value.getShortValue());
               break;
            case 1 :
               setDSRMeDta(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 2 :
               setDSRMeCDta(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
         }
      }

      /// <summary>
      /// Copies one field from a row of the same type; the other fields stay as they are.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSRMeMes(((subgx06y3w__grid1)element).getDSRMeMes());
               break;
            case 1 :
               setDSRMeDta(((subgx06y3w__grid1)element).getDSRMeDta());
               break;
            case 2 :
               setDSRMeCDta(((subgx06y3w__grid1)element).getDSRMeCDta());
               break;
         }
      }

   }

}
