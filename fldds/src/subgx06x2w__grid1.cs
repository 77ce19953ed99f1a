/*
 * Holds one grid row with four columns (a short, two dates and a string) and moves those values
 * between the row, grid cells and other rows by column number. Column 0 is DSRAnAno, 1 is
 * DSRAnDtaTr, 2 is DSRAnFlaDe and 3 is DSRAnDtaHo. compareTo, setColumn and both setField
 * overloads all use this numbering, so adding or moving a column means changing all four. Dates go
 * to cells through AnyDateToJDate and come back through AnyDateToDateTime.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of gx06x2w, with the columns and values its panel uses.
   /// </summary>
   public class subgx06x2w__grid1 : GXSubfileElement
   {
      private short DSRAnAno ;
      private DateTime DSRAnDtaTr ;
      private String DSRAnFlaDe ;
      private DateTime DSRAnDtaHo ;

      public short getDSRAnAno( )
      {
         return DSRAnAno ;
      }

      public void setDSRAnAno( short value )
      {
         DSRAnAno = value;
      }

      public DateTime getDSRAnDtaTr( )
      {
         return DSRAnDtaTr ;
      }

      public void setDSRAnDtaTr( DateTime value )
      {
         DSRAnDtaTr = value;
      }

      public String getDSRAnFlaDe( )
      {
         return DSRAnFlaDe ;
      }

      public void setDSRAnFlaDe( String value )
      {
         DSRAnFlaDe = value;
      }

      public DateTime getDSRAnDtaHo( )
      {
         return DSRAnDtaHo ;
      }

      public void setDSRAnDtaHo( DateTime value )
      {
         DSRAnDtaHo = value;
      }

      /// <summary>
      /// Resets every field to exactly the values isEmpty tests for, so a cleared row reports
      /// itself empty.
      /// </summary>
      public override void clear( )
      {
         DSRAnAno = 0;
         DSRAnDtaTr = DateTime.MinValue;
         DSRAnFlaDe = "";
         DSRAnDtaHo = DateTime.MinValue;
      }

      /// <summary>
      /// Compares this row with another on one column. element must be a subgx06x2w__grid1, or the
      /// cast throws InvalidCastException. A column outside 0 to 3 returns 0, as if the rows were
      /// equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               // With 5 here and 3 in element this returns 1; equal values fall through to 0.
               if ( getDSRAnAno() > ((subgx06x2w__grid1)element).getDSRAnAno() ) return 1;
               if ( getDSRAnAno() < ((subgx06x2w__grid1)element).getDSRAnAno() ) return -1;
               return 0;
            case 1 :
               return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSRAnDtaTr()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx06x2w__grid1)element).getDSRAnDtaTr()));
            case 2 :
               // string.CompareTo compares using the current culture. It throws if this row's
               // string is null, which a new row holds until clear or the setter runs.
               return getDSRAnFlaDe().CompareTo(((subgx06x2w__grid1)element).getDSRAnFlaDe());
            case 3 :
               return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSRAnDtaHo()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx06x2w__grid1)element).getDSRAnDtaHo()));
         }
         return 0;
      }

      public override bool isEmpty( )
      {
         // True only when all four fields hold their cleared values; a nonzero DSRAnAno or a
         // non-empty string makes the row non-empty.
         return getDSRAnAno() == 0 && getDSRAnDtaTr() == DateTime.MinValue && StringUtil.StrCmp(getDSRAnFlaDe(), "") == 0 && getDSRAnDtaHo() == DateTime.MinValue ;
      }

      /// <summary>
      /// Pushes one field into a grid cell; field numbers outside 0 to 3 leave the cell unchanged.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // The short is widened to long before it is handed to the cell.
               cell.setValue((long)(getDSRAnAno()));
               break;
            case 1 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSRAnDtaTr()));
               break;
            case 2 :
               cell.setValue(getDSRAnFlaDe());
               break;
            case 3 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSRAnDtaHo()));
               break;
         }
      }

      public override String getColumn( int field )
      {
         // Returns an empty string for every field number.
         return "" ;
      }

      /// <summary>
      /// Reads one cell back into the row, the reverse of setColumn; dates pass through
      /// AnyDateToDateTime.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setDSRAnAno(value.getShortValue());
               break;
            case 1 :
               setDSRAnDtaTr(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 2 :
               setDSRAnFlaDe(value.getStringValue());
               break;
            case 3 :
               setDSRAnDtaHo(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
         }
      }

      /// <summary>
      /// Copies a single field from another row of the same type, leaving the other fields as they
      /// are.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSRAnAno(((subgx06x2w__grid1)element).getDSRAnAno());
               break;
            case 1 :
               setDSRAnDtaTr(((subgx06x2w__grid1)element).getDSRAnDtaTr());
               break;
            case 2 :
               setDSRAnFlaDe(((subgx06x2w__grid1)element).getDSRAnFlaDe());
               break;
            case 3 :
               setDSRAnDtaHo(((subgx06x2w__grid1)element).getDSRAnDtaHo());
               break;
         }
      }

   }

}
