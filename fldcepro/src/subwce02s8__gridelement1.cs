/*
 * Holds one grid row of nine values and lets the grid framework read, write, sort and test it by
 * column number 0 to 8. Each column number maps to the same field in compareTo, setColumn and both
 * setField overloads, so a new column needs a case in all four and a line in clear and isEmpty.
 * Dates go out to cells and comparisons through AnyDateToJDate and come back from cells through
 * AnyDateToDateTime.
 */
using System;
using com.genexus;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// One row of the correction-letter grid of wce02s8 (no file of the project holds it): branch, invoice sequence,
   /// issue date, the letter's date and time, its return file, the invoice key, the event sequence, company and
   /// event code, in the order of the grid's columns 0 to 8.
   /// </summary>
   public class subwce02s8__gridelement1 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Fields start at C# defaults: numbers at 0, dates at DateTime.MinValue, and the two strings
      /// at null rather than empty until clear or a setter assigns them.
      /// </summary>
      private short CMFilCod ;
      private long CENFCSeq ;
      private DateTime CENFCDTAEM ;
      private DateTime CENFO1TST ;
      private string CENFO2ArqR ;
      private string CENFCChvNF ;
      private short CENFO2SeqC ;
      private short CMEmpCod ;
      private short CENFO2COD ;
      /// <summary>
      /// The accessors do no checks; the switches below reach every field through them.
      /// </summary>
      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      public void setCMFilCod( short value )
      {
         CMFilCod = value;
      }

      public long getCENFCSeq( )
      {
         return CENFCSeq ;
      }

      public void setCENFCSeq( long value )
      {
         CENFCSeq = value;
      }

      public DateTime getCENFCDTAEM( )
      {
         return CENFCDTAEM ;
      }

      public void setCENFCDTAEM( DateTime value )
      {
         CENFCDTAEM = value;
      }

      public DateTime getCENFO1TST( )
      {
         return CENFO1TST ;
      }

      public void setCENFO1TST( DateTime value )
      {
         CENFO1TST = value;
      }

      public string getCENFO2ArqR( )
      {
         return CENFO2ArqR ;
      }

      public void setCENFO2ArqR( string value )
      {
         CENFO2ArqR = value;
      }

      public string getCENFCChvNF( )
      {
         return CENFCChvNF ;
      }

      public void setCENFCChvNF( string value )
      {
         CENFCChvNF = value;
      }

      public short getCENFO2SeqC( )
      {
         return CENFO2SeqC ;
      }

      public void setCENFO2SeqC( short value )
      {
         CENFO2SeqC = value;
      }

      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value;
      }

      public short getCENFO2COD( )
      {
         return CENFO2COD ;
      }

      public void setCENFO2COD( short value )
      {
         CENFO2COD = value;
      }

      /// <summary>
      /// Resets each field to the value isEmpty tests for, and turns the two strings into ""
      /// instead of null.
      /// </summary>
      public override void clear( )
      {
         CMFilCod = 0;
         CENFCSeq = 0;
         CENFCDTAEM = DateTime.MinValue;
         CENFO1TST = DateTime.MinValue;
         CENFO2ArqR = "";
         CENFCChvNF = "";
         CENFO2SeqC = 0;
         CMEmpCod = 0;
         CENFO2COD = 0;
      }

      /// <summary>
      /// Returns a negative, zero or positive result for one column. element must be a
      /// subwce02s8__gridelement1, or the cast throws InvalidCastException. Column numbers outside
      /// 0 to 8 return 0, so rows compare equal on them. String columns use String.CompareTo, which
      /// compares by the current culture.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
         case 0 :
            return getCMFilCod().CompareTo(((subwce02s8__gridelement1) element).getCMFilCod());
         case 1 :
            return getCENFCSeq().CompareTo(((subwce02s8__gridelement1) element).getCENFCSeq());
         // Dates are converted with AnyDateToJDate and compared with GXutil.datecmp, in the same
         // form setColumn hands them to cells.
         case 2 :
            return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCENFCDTAEM()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwce02s8__gridelement1) element).getCENFCDTAEM()));
         case 3 :
            return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCENFO1TST()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwce02s8__gridelement1) element).getCENFO1TST()));
         case 4 :
            return getCENFO2ArqR().CompareTo(((subwce02s8__gridelement1) element).getCENFO2ArqR());
         case 5 :
            return getCENFCChvNF().CompareTo(((subwce02s8__gridelement1) element).getCENFCChvNF());
         case 6 :
            return getCENFO2SeqC().CompareTo(((subwce02s8__gridelement1) element).getCENFO2SeqC());
         case 7 :
            return getCMEmpCod().CompareTo(((subwce02s8__gridelement1) element).getCMEmpCod());
         case 8 :
            return getCENFO2COD().CompareTo(((subwce02s8__gridelement1) element).getCENFO2COD());
         }
         return 0 ;
      }

      /// <summary>
      /// A row is empty only when all nine fields hold their cleared values; one non-zero,
      /// non-minimum or non-blank field makes it non-empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return (getCMFilCod()==0) && (getCENFCSeq()==0) && (getCENFCDTAEM()==DateTime.MinValue) && (getCENFO1TST()==DateTime.MinValue) && (GeneXus.Utils.StringUtil.StrCmp(getCENFO2ArqR(),"")==0) && (GeneXus.Utils.StringUtil.StrCmp(getCENFCChvNF(),"")==0) && (getCENFO2SeqC()==0) && (getCMEmpCod()==0) && (getCENFO2COD()==0);
      }

      /// <summary>
      /// Pushes one field into a grid cell; field numbers outside 0 to 8 leave the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(getCMFilCod());
               break;
            case 1 :
               cell.setValue(getCENFCSeq());
               break;
            case 2 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCENFCDTAEM()));
               break;
            case 3 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCENFO1TST()));
               break;
            case 4 :
               cell.setValue(getCENFO2ArqR());
               break;
            case 5 :
               cell.setValue(getCENFCChvNF());
               break;
            case 6 :
               cell.setValue(getCENFO2SeqC());
               break;
            case 7 :
               cell.setValue(getCMEmpCod());
               break;
            case 8 :
               cell.setValue(getCENFO2COD());
               break;
         }
      }

      /// <summary>
      /// Returns "" whatever the field number; cell values are set through setColumn.
      /// </summary>
      public override string getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads a cell back into its field with the typed getter for that column, and converts the
      /// two date columns back from the cell's date value. Numbers outside 0 to 8 change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setCMFilCod(value.getShortValue());
               break;
            case 1 :
               setCENFCSeq(value.getLongValue());
               break;
            case 2 :
               setCENFCDTAEM(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 3 :
               setCENFO1TST(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 4 :
               setCENFO2ArqR(value.getStringValue());
               break;
            case 5 :
               setCENFCChvNF(value.getStringValue());
               break;
            case 6 :
               setCENFO2SeqC(value.getShortValue());
               break;
            case 7 :
               setCMEmpCod(value.getShortValue());
               break;
            case 8 :
               setCENFO2COD(value.getShortValue());
               break;
         }
      }

      /// <summary>
      /// Copies one field, chosen by number, from another row. An element of another type throws
      /// InvalidCastException, and a number outside 0 to 8 copies nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setCMFilCod(((subwce02s8__gridelement1)element).getCMFilCod());
               break;
            case 1 :
               setCENFCSeq(((subwce02s8__gridelement1)element).getCENFCSeq());
               break;
            case 2 :
               setCENFCDTAEM(((subwce02s8__gridelement1)element).getCENFCDTAEM());
               break;
            case 3 :
               setCENFO1TST(((subwce02s8__gridelement1)element).getCENFO1TST());
               break;
            case 4 :
               setCENFO2ArqR(((subwce02s8__gridelement1)element).getCENFO2ArqR());
               break;
            case 5 :
               setCENFCChvNF(((subwce02s8__gridelement1)element).getCENFCChvNF());
               break;
            case 6 :
               setCENFO2SeqC(((subwce02s8__gridelement1)element).getCENFO2SeqC());
               break;
            case 7 :
               setCMEmpCod(((subwce02s8__gridelement1)element).getCMEmpCod());
               break;
            case 8 :
               setCENFO2COD(((subwce02s8__gridelement1)element).getCENFO2COD());
               break;
         }
      }

   }

}
