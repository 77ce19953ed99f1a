/*
 * Holds one grid row of eighteen values: a year and a month as shorts, eight whole numbers as
 * longs and eight decimals. It moves these values between the row, the grid's cells and other
 * rows. Every member addresses the values by the same column index, 0 to 17 in field order, so
 * setColumn, both setField overloads and compareTo must keep one numbering. A value added in one
 * of them has to be added in all. Indexes outside 0 to 17 are ignored by the setters and compare
 * as equal.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Grid row of its panel, in no file of the first commit: the columns the panel sets and reads, in the order it sets them.
   /// </summary>
   public class PurchaseSalesRow : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Columns 0 and 1. setColumn widens them to long for the cell, and setField reads them back
      /// with getShortValue.
      /// </summary>
      private short POTCMAno ;
      private short POTCMMes ;
      /// <summary>
      /// Columns 2 to 5, whole numbers read back with getLongValue.
      /// </summary>
      private long POTCFCDQEt ;
      private long POTCFCDQGa ;
      private long POTCFCDQDi ;
      private long POTCFCDQS1 ;
      private long POTCFQEEta ;
      /// <summary>
      /// Columns 6 to 9, whole numbers read back with getLongValue.
      /// </summary>
      private long POTCFQEGas ;
      private long POTCFQEDie ;
      private long POTCFQES10 ;
      /// <summary>
      /// Columns 10 to 13, decimals. They pass to and from the cell through GxConvert.
      /// </summary>
      private decimal POTCFVEEta ;
      private decimal POTCFVEGas ;
      private decimal POTCFVEDie ;
      private decimal POTCFVES10 ;
      /// <summary>
      /// Columns 14 to 17, decimals handled like 10 to 13.
      /// </summary>
      private decimal POTCFVSEta ;
      private decimal POTCFVSGas ;
      private decimal POTCFVSDie ;
      private decimal POTCFVSS10 ;

      /// <summary>
      /// Plain accessors, one pair per column. They neither check nor convert, so any value is
      /// stored exactly as given, including a month outside 1 to 12.
      /// </summary>
      public short getPOTCMAno( )
      {
         return POTCMAno ;
      }

      public void setPOTCMAno( short value )
      {
         POTCMAno = value;
      }

      public short getPOTCMMes( )
      {
         return POTCMMes ;
      }

      public void setPOTCMMes( short value )
      {
         POTCMMes = value;
      }

      public long getPOTCFCDQEt( )
      {
         return POTCFCDQEt ;
      }

      public void setPOTCFCDQEt( long value )
      {
         POTCFCDQEt = value;
      }

      public long getPOTCFCDQGa( )
      {
         return POTCFCDQGa ;
      }

      public void setPOTCFCDQGa( long value )
      {
         POTCFCDQGa = value;
      }

      public long getPOTCFCDQDi( )
      {
         return POTCFCDQDi ;
      }

      public void setPOTCFCDQDi( long value )
      {
         POTCFCDQDi = value;
      }

      public long getPOTCFCDQS1( )
      {
         return POTCFCDQS1 ;
      }

      public void setPOTCFCDQS1( long value )
      {
         POTCFCDQS1 = value;
      }

      public long getPOTCFQEEta( )
      {
         return POTCFQEEta ;
      }

      public void setPOTCFQEEta( long value )
      {
         POTCFQEEta = value;
      }

      public long getPOTCFQEGas( )
      {
         return POTCFQEGas ;
      }

      public void setPOTCFQEGas( long value )
      {
         POTCFQEGas = value;
      }

      public long getPOTCFQEDie( )
      {
         return POTCFQEDie ;
      }

      public void setPOTCFQEDie( long value )
      {
         POTCFQEDie = value;
      }

      public long getPOTCFQES10( )
      {
         return POTCFQES10 ;
      }

      public void setPOTCFQES10( long value )
      {
         POTCFQES10 = value;
      }

      public decimal getPOTCFVEEta( )
      {
         return POTCFVEEta ;
      }

      public void setPOTCFVEEta( decimal value )
      {
         POTCFVEEta = value;
      }

      public decimal getPOTCFVEGas( )
      {
         return POTCFVEGas ;
      }

      public void setPOTCFVEGas( decimal value )
      {
         POTCFVEGas = value;
      }

      public decimal getPOTCFVEDie( )
      {
         return POTCFVEDie ;
      }

      public void setPOTCFVEDie( decimal value )
      {
         POTCFVEDie = value;
      }

      public decimal getPOTCFVES10( )
      {
         return POTCFVES10 ;
      }

      public void setPOTCFVES10( decimal value )
      {
         POTCFVES10 = value;
      }

      public decimal getPOTCFVSEta( )
      {
         return POTCFVSEta ;
      }

      public void setPOTCFVSEta( decimal value )
      {
         POTCFVSEta = value;
      }

      public decimal getPOTCFVSGas( )
      {
         return POTCFVSGas ;
      }

      public void setPOTCFVSGas( decimal value )
      {
         POTCFVSGas = value;
      }

      public decimal getPOTCFVSDie( )
      {
         return POTCFVSDie ;
      }

      public void setPOTCFVSDie( decimal value )
      {
         POTCFVSDie = value;
      }

      public decimal getPOTCFVSS10( )
      {
         return POTCFVSS10 ;
      }

      public void setPOTCFVSS10( decimal value )
      {
         POTCFVSS10 = value;
      }

      /// <summary>
      /// Zeros all eighteen values, after which isEmpty returns true.
      /// </summary>
      public override void clear( )
      {
         POTCMAno = 0 ;
         POTCMMes = 0 ;
         POTCFCDQEt = 0 ;
         POTCFCDQGa = 0 ;
         POTCFCDQDi = 0 ;
         POTCFCDQS1 = 0 ;
         POTCFQEEta = 0 ;
         POTCFQEGas = 0 ;
         POTCFQEDie = 0 ;
         POTCFQES10 = 0 ;
         POTCFVEEta = 0 ;
         POTCFVEGas = 0 ;
         POTCFVEDie = 0 ;
         POTCFVES10 = 0 ;
         POTCFVSEta = 0 ;
         POTCFVSGas = 0 ;
         POTCFVSDie = 0 ;
         POTCFVSS10 = 0 ;
      }

      /// <summary>
      /// Orders two rows by one column, returning the sign of this row's value against the other's.
      /// For example, column 1 with months 3 and 11 gives a negative result. The cast throws
      /// InvalidCastException when element is of another type.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         PurchaseSalesRow e = (PurchaseSalesRow)element;
         switch ( column )
         {
            case 0 :
               return POTCMAno.CompareTo(e.POTCMAno) ;
            case 1 :
               return POTCMMes.CompareTo(e.POTCMMes) ;
            case 2 :
               return POTCFCDQEt.CompareTo(e.POTCFCDQEt) ;
            case 3 :
               return POTCFCDQGa.CompareTo(e.POTCFCDQGa) ;
            case 4 :
               return POTCFCDQDi.CompareTo(e.POTCFCDQDi) ;
            case 5 :
               return POTCFCDQS1.CompareTo(e.POTCFCDQS1) ;
            case 6 :
               return POTCFQEEta.CompareTo(e.POTCFQEEta) ;
            case 7 :
               return POTCFQEGas.CompareTo(e.POTCFQEGas) ;
            case 8 :
               return POTCFQEDie.CompareTo(e.POTCFQEDie) ;
            case 9 :
               return POTCFQES10.CompareTo(e.POTCFQES10) ;
            case 10 :
               // Decimals compare by value, so 1.50 and 1.5 count as equal.
               return POTCFVEEta.CompareTo(e.POTCFVEEta) ;
            case 11 :
               return POTCFVEGas.CompareTo(e.POTCFVEGas) ;
            case 12 :
               return POTCFVEDie.CompareTo(e.POTCFVEDie) ;
            case 13 :
               return POTCFVES10.CompareTo(e.POTCFVES10) ;
            case 14 :
               return POTCFVSEta.CompareTo(e.POTCFVSEta) ;
            case 15 :
               return POTCFVSGas.CompareTo(e.POTCFVSGas) ;
            case 16 :
               return POTCFVSDie.CompareTo(e.POTCFVSDie) ;
            case 17 :
               return POTCFVSS10.CompareTo(e.POTCFVSS10) ;
         }
         // An unknown column treats the two rows as equal.
         return 0 ;
      }

      /// <summary>
      /// Empty only when every value is 0. A row that holds only a month, say 5, is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return POTCMAno == 0 && POTCMMes == 0 && POTCFCDQEt == 0 && POTCFCDQGa == 0 && POTCFCDQDi == 0 && POTCFCDQS1 == 0 && POTCFQEEta == 0 && POTCFQEGas == 0 && POTCFQEDie == 0 && POTCFQES10 == 0 && POTCFVEEta == 0 && POTCFVEGas == 0 && POTCFVEDie == 0 && POTCFVES10 == 0 && POTCFVSEta == 0 && POTCFVSGas == 0 && POTCFVSDie == 0 && POTCFVSS10 == 0 ;
      }

      /// <summary>
      /// Writes one value into a cell. Shorts and longs go in as long. A field outside 0 to 17
      /// leaves the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)(POTCMAno));
               break;
            case 1 :
               cell.setValue((long)(POTCMMes));
               break;
            case 2 :
               cell.setValue((long)(POTCFCDQEt));
               break;
            case 3 :
               cell.setValue((long)(POTCFCDQGa));
               break;
            case 4 :
               cell.setValue((long)(POTCFCDQDi));
               break;
            case 5 :
               cell.setValue((long)(POTCFCDQS1));
               break;
            case 6 :
               cell.setValue((long)(POTCFQEEta));
               break;
            case 7 :
               cell.setValue((long)(POTCFQEGas));
               break;
            case 8 :
               cell.setValue((long)(POTCFQEDie));
               break;
            case 9 :
               cell.setValue((long)(POTCFQES10));
               break;
            case 10 :
               // The cell takes the UI layer's decimal type, so each .NET decimal is converted
               // before it is set.
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POTCFVEEta));
               break;
            case 11 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POTCFVEGas));
               break;
            case 12 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POTCFVEDie));
               break;
            case 13 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POTCFVES10));
               break;
            case 14 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POTCFVSEta));
               break;
            case 15 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POTCFVSGas));
               break;
            case 16 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POTCFVSDie));
               break;
            case 17 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POTCFVSS10));
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads one value from a cell back into the row, using the same index mapping as setColumn.
      /// Year and month use getShortValue, columns 2 to 9 use getLongValue, and decimals use
      /// getDecimalValue.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               POTCMAno = value.getShortValue();
               break;
            case 1 :
               POTCMMes = value.getShortValue();
               break;
            case 2 :
               POTCFCDQEt = value.getLongValue();
               break;
            case 3 :
               POTCFCDQGa = value.getLongValue();
               break;
            case 4 :
               POTCFCDQDi = value.getLongValue();
               break;
            case 5 :
               POTCFCDQS1 = value.getLongValue();
               break;
            case 6 :
               POTCFQEEta = value.getLongValue();
               break;
            case 7 :
               POTCFQEGas = value.getLongValue();
               break;
            case 8 :
               POTCFQEDie = value.getLongValue();
               break;
            case 9 :
               POTCFQES10 = value.getLongValue();
               break;
            case 10 :
               // Converts the UI layer's decimal back into a .NET decimal, the reverse of the
               // conversion in setColumn.
               POTCFVEEta = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 11 :
               POTCFVEGas = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 12 :
               POTCFVEDie = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 13 :
               POTCFVES10 = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 14 :
               POTCFVSEta = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 15 :
               POTCFVSGas = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 16 :
               POTCFVSDie = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 17 :
               POTCFVSS10 = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
         }
      }

      /// <summary>
      /// Copies one column's value from another row. For example, setField(10, other) takes other's
      /// column-10 decimal. An unknown index copies nothing, and the cast throws when element is of
      /// another type.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // The other row's private fields are reachable here because both objects are
         // PurchaseSalesRow.
         PurchaseSalesRow e = (PurchaseSalesRow)element;
         switch ( i )
         {
            case 0 :
               POTCMAno = e.POTCMAno;
               break;
            case 1 :
               POTCMMes = e.POTCMMes;
               break;
            case 2 :
               POTCFCDQEt = e.POTCFCDQEt;
               break;
            case 3 :
               POTCFCDQGa = e.POTCFCDQGa;
               break;
            case 4 :
               POTCFCDQDi = e.POTCFCDQDi;
               break;
            case 5 :
               POTCFCDQS1 = e.POTCFCDQS1;
               break;
            case 6 :
               POTCFQEEta = e.POTCFQEEta;
               break;
            case 7 :
               POTCFQEGas = e.POTCFQEGas;
               break;
            case 8 :
               POTCFQEDie = e.POTCFQEDie;
               break;
            case 9 :
               POTCFQES10 = e.POTCFQES10;
               break;
            case 10 :
               POTCFVEEta = e.POTCFVEEta;
               break;
            case 11 :
               POTCFVEGas = e.POTCFVEGas;
               break;
            case 12 :
               POTCFVEDie = e.POTCFVEDie;
               break;
            case 13 :
               POTCFVES10 = e.POTCFVES10;
               break;
            case 14 :
               POTCFVSEta = e.POTCFVSEta;
               break;
            case 15 :
               POTCFVSGas = e.POTCFVSGas;
               break;
            case 16 :
               POTCFVSDie = e.POTCFVSDie;
               break;
            case 17 :
               POTCFVSS10 = e.POTCFVSS10;
               break;
         }
      }
   }
}
