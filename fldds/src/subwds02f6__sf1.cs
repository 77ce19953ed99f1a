/*
 * Holds one row of the wds02f6 grid: three short codes, a status string, five decimal amounts and
 * two dates, addressed by column index 0 to 10 in the order the fields are declared. compareTo,
 * setColumn and both setField overloads switch on that same index, so all four must change
 * together when a column is added or moved. clear puts each field into the state isEmpty checks
 * for: zero for numbers, an empty string for DSRMeSts and DateTime.MinValue for the dates. Date
 * columns are converted with GxConvert on the way to and from cells and before they are compared.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds02f6, with the columns and values its panel uses.
   /// </summary>
   public class subwds02f6__sf1 : GXSubfileElement
   {
      /// <summary>
      /// Column values, one per index; the setters store what they are given without checks.
      /// </summary>
      private short DSRAnAno ;
      private short DSRMeMes ;
      private short CMFilCod ;
      /// <summary>
      /// The only text column; it is ordered with String.CompareTo and tested for blankness with
      /// StringUtil.StrCmp.
      /// </summary>
      private String DSRMeSts ;
      private decimal DSRMESldIn ;
      private decimal DSRMERecTo ;
      private decimal DSRMEDspTo ;
      private decimal DSRMESldFi ;
      private decimal DSRMeVlrEs ;
      /// <summary>
      /// Both date columns use DateTime.MinValue as their blank value, in clear and in isEmpty
      /// alike.
      /// </summary>
      private DateTime DSRMeDtaFi ;
      private DateTime DSRMeDtaIn ;

      public short getDSRAnAno( )
      {
         return DSRAnAno ;
      }

      public void setDSRAnAno( short value )
      {
         DSRAnAno = value;
      }

      public short getDSRMeMes( )
      {
         return DSRMeMes ;
      }

      public void setDSRMeMes( short value )
      {
         DSRMeMes = value;
      }

      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      public void setCMFilCod( short value )
      {
         CMFilCod = value;
      }

      public String getDSRMeSts( )
      {
         return DSRMeSts ;
      }

      public void setDSRMeSts( String value )
      {
         DSRMeSts = value;
      }

      public decimal getDSRMESldIn( )
      {
         return DSRMESldIn ;
      }

      public void setDSRMESldIn( decimal value )
      {
         DSRMESldIn = value;
      }

      public decimal getDSRMERecTo( )
      {
         return DSRMERecTo ;
      }

      public void setDSRMERecTo( decimal value )
      {
         DSRMERecTo = value;
      }

      public decimal getDSRMEDspTo( )
      {
         return DSRMEDspTo ;
      }

      public void setDSRMEDspTo( decimal value )
      {
         DSRMEDspTo = value;
      }

      public decimal getDSRMESldFi( )
      {
         return DSRMESldFi ;
      }

      public void setDSRMESldFi( decimal value )
      {
         DSRMESldFi = value;
      }

      public decimal getDSRMeVlrEs( )
      {
         return DSRMeVlrEs ;
      }

      public void setDSRMeVlrEs( decimal value )
      {
         DSRMeVlrEs = value;
      }

      public DateTime getDSRMeDtaFi( )
      {
         return DSRMeDtaFi ;
      }

      public void setDSRMeDtaFi( DateTime value )
      {
         DSRMeDtaFi = value;
      }

      public DateTime getDSRMeDtaIn( )
      {
         return DSRMeDtaIn ;
      }

      public void setDSRMeDtaIn( DateTime value )
      {
         DSRMeDtaIn = value;
      }

      /// <summary>
      /// Resets every column to its blank value; isEmpty returns true immediately afterwards.
      /// </summary>
      public override void clear( )
      {
         DSRAnAno = 0;
         DSRMeMes = 0;
         CMFilCod = 0;
         DSRMeSts = "";
         DSRMESldIn = 0;
         DSRMERecTo = 0;
         DSRMEDspTo = 0;
         DSRMESldFi = 0;
         DSRMeVlrEs = 0;
         DSRMeDtaFi = DateTime.MinValue;
         DSRMeDtaIn = DateTime.MinValue;
      }

      /// <summary>
      /// Compares this row with element on one column and returns a sign. element must be a
      /// subwds02f6__sf1, or the cast throws InvalidCastException. Numeric columns yield 1, -1 or 0
      /// by direct comparison: for example, DSRMeMes 3 against 11 on column 1 gives -1. An index
      /// outside 0 to 10 returns 0.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getDSRAnAno() > ((subwds02f6__sf1)element).getDSRAnAno() ) return 1;
               if ( getDSRAnAno() < ((subwds02f6__sf1)element).getDSRAnAno() ) return -1;
               return 0;
            case 1 :
               if ( getDSRMeMes() > ((subwds02f6__sf1)element).getDSRMeMes() ) return 1;
               if ( getDSRMeMes() < ((subwds02f6__sf1)element).getDSRMeMes() ) return -1;
               return 0;
            case 2 :
               if ( getCMFilCod() > ((subwds02f6__sf1)element).getCMFilCod() ) return 1;
               if ( getCMFilCod() < ((subwds02f6__sf1)element).getCMFilCod() ) return -1;
               return 0;
            case 3 :
               // String.CompareTo orders by the current culture and is documented only as
               // returning a negative, zero or positive value, so callers can rely only on the
               // sign.
               return getDSRMeSts().CompareTo(((subwds02f6__sf1)element).getDSRMeSts());
            case 4 :
               if ( getDSRMESldIn() > ((subwds02f6__sf1)element).getDSRMESldIn() ) return 1;
               if ( getDSRMESldIn() < ((subwds02f6__sf1)element).getDSRMESldIn() ) return -1;
               return 0;
            case 5 :
               if ( getDSRMERecTo() > ((subwds02f6__sf1)element).getDSRMERecTo() ) return 1;
               if ( getDSRMERecTo() < ((subwds02f6__sf1)element).getDSRMERecTo() ) return -1;
               return 0;
            case 6 :
               if ( getDSRMEDspTo() > ((subwds02f6__sf1)element).getDSRMEDspTo() ) return 1;
               if ( getDSRMEDspTo() < ((subwds02f6__sf1)element).getDSRMEDspTo() ) return -1;
               return 0;
            case 7 :
               if ( getDSRMESldFi() > ((subwds02f6__sf1)element).getDSRMESldFi() ) return 1;
               if ( getDSRMESldFi() < ((subwds02f6__sf1)element).getDSRMESldFi() ) return -1;
               return 0;
            case 8 :
               if ( getDSRMeVlrEs() > ((subwds02f6__sf1)element).getDSRMeVlrEs() ) return 1;
               if ( getDSRMeVlrEs() < ((subwds02f6__sf1)element).getDSRMeVlrEs() ) return -1;
               return 0;
            case 9 :
               // Both dates are converted with GxConvert.AnyDateToJDate and handed to
               // GXutil.datecmp, whose result is returned unchanged; column 10 does the same for
               // DSRMeDtaIn.
               return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSRMeDtaFi()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwds02f6__sf1)element).getDSRMeDtaFi()));
            case 10 :
               return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSRMeDtaIn()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwds02f6__sf1)element).getDSRMeDtaIn()));
         }
         return 0;
      }

      public override bool isEmpty( )
      {
         // Empty means every column holds its blank value, with StringUtil.StrCmp used for the
         // status; a row that differs only by a real date in DSRMeDtaIn counts as not empty.
         return getDSRAnAno() == 0 && getDSRMeMes() == 0 && getCMFilCod() == 0 && StringUtil.StrCmp(getDSRMeSts(), "") == 0 && getDSRMESldIn() == 0 && getDSRMERecTo() == 0 && getDSRMEDspTo() == 0 && getDSRMESldFi() == 0 && getDSRMeVlrEs() == 0 && getDSRMeDtaFi() == DateTime.MinValue && getDSRMeDtaIn() == DateTime.MinValue ;
      }

      /// <summary>
      /// Writes one column into a cell: shorts are widened to long, the status string goes in as
      /// is, decimals pass through GxConvert.AnyDecimalToJDecimal and dates through
      /// GxConvert.AnyDateToJDate. Unknown indexes do nothing.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)(getDSRAnAno()));
               break;
            case 1 :
               cell.setValue((long)(getDSRMeMes()));
               break;
            case 2 :
               cell.setValue((long)(getCMFilCod()));
               break;
            case 3 :
               cell.setValue(getDSRMeSts());
               break;
            case 4 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMESldIn()));
               break;
            case 5 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMERecTo()));
               break;
            case 6 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMEDspTo()));
               break;
            case 7 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMESldFi()));
               break;
            case 8 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrEs()));
               break;
            case 9 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSRMeDtaFi()));
               break;
            case 10 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSRMeDtaIn()));
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reverse of setColumn: reads the cell as a short, string, decimal or date according to the
      /// column, and converts decimals and dates back into .NET types with GxConvert before storing
      /// them.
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
               setDSRMeMes(value.getShortValue());
               break;
            case 2 :
               setCMFilCod(value.getShortValue());
               break;
            case 3 :
               setDSRMeSts(value.getStringValue());
               break;
            case 4 :
               setDSRMESldIn(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 5 :
               setDSRMERecTo(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 6 :
               setDSRMEDspTo(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 7 :
               setDSRMESldFi(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 8 :
               setDSRMeVlrEs(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 9 :
               // Columns 9 and 10 read the cell the same way, and only the index decides which
               // date field is set, so swapping their indexes would swap the stored dates.
               setDSRMeDtaFi(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 10 :
               setDSRMeDtaIn(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
         }
      }

      /// <summary>
      /// Copies one column's value from another subwds02f6__sf1 row and leaves the rest of this row
      /// alone. Decimals and DateTime values are copied as value types. The DSRMeSts string
      /// reference is shared, and because strings are immutable, a later change to either row does
      /// not affect the other.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSRAnAno(((subwds02f6__sf1)element).getDSRAnAno());
               break;
            case 1 :
               setDSRMeMes(((subwds02f6__sf1)element).getDSRMeMes());
               break;
            case 2 :
               setCMFilCod(((subwds02f6__sf1)element).getCMFilCod());
               break;
            case 3 :
               setDSRMeSts(((subwds02f6__sf1)element).getDSRMeSts());
               break;
            case 4 :
               setDSRMESldIn(((subwds02f6__sf1)element).getDSRMESldIn());
               break;
            case 5 :
               setDSRMERecTo(((subwds02f6__sf1)element).getDSRMERecTo());
               break;
            case 6 :
               setDSRMEDspTo(((subwds02f6__sf1)element).getDSRMEDspTo());
               break;
            case 7 :
               setDSRMESldFi(((subwds02f6__sf1)element).getDSRMESldFi());
               break;
            case 8 :
               setDSRMeVlrEs(((subwds02f6__sf1)element).getDSRMeVlrEs());
               break;
            case 9 :
               setDSRMeDtaFi(((subwds02f6__sf1)element).getDSRMeDtaFi());
               break;
            case 10 :
               setDSRMeDtaIn(((subwds02f6__sf1)element).getDSRMeDtaIn());
               break;
         }
      }

   }

}
