/*
 * Holds one row of a 25-column grid that mixes dates, decimals, shorts, ints, a long and strings,
 * and implements the GXSubfileElement hooks that address the row by column number. Indexes 0
 * through 24 pick the same value in compareTo, setColumn and both setField overloads, in the order
 * the fields are declared. Dates and decimals cross the cell boundary through GxConvert: setColumn
 * converts them with AnyDateToJDate and AnyDecimalToJDecimal, and setField converts them back with
 * AnyDateToDateTime and AnyDecimalToDecimal. clear sets every field to the default that isEmpty
 * checks, using DateTime.MinValue for the five date columns.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds02h6, with the columns and values its panel uses.
   /// </summary>
   public class subwds02h6__gridelement1 : GXSubfileElement
   {
      /// <summary>
      /// Column 0 and the first of five DateTime columns (the others are 7, 13, 19 and 24).
      /// DateTime.MinValue stands for an unset date in both clear and isEmpty.
      /// </summary>
      private DateTime DSMov2DspD ;
      /// <summary>
      /// Column 1 and one of six string columns (with 2, 10, 14, 16 and 18), all compared with
      /// String.CompareTo and read back with getStringValue.
      /// </summary>
      private String DSDspDes ;
      private String DSMov2Obs ;
      /// <summary>
      /// Column 3 and one of four decimal columns (with 4, 9 and 17). They are compared with the
      /// decimal operators, so 10.50 and 10.5 compare equal.
      /// </summary>
      private decimal DSMov2Vlr ;
      private decimal DSMov2Qtd ;
      private short DSMov2Saf ;
      /// <summary>
      /// Column 6 and one of three int columns (with 8 and 20), widened to long for display and
      /// read back with getIntValue.
      /// </summary>
      private int DSDspCod ;
      private DateTime DSMov2Dta ;
      private int DSMov2Seq ;
      private decimal DSMov2VlrM ;
      private String DSDspRecDs ;
      private short DSMov2BcoC ;
      /// <summary>
      /// Column 12 and the only long. setColumn passes it to the cell without the widening cast the
      /// short and int columns need, and setField reads it with getLongValue.
      /// </summary>
      private long DSMov2NroC ;
      private DateTime DSMov2DtaV ;
      private String DSMov2Cxa ;
      private short DSMov2CCuC ;
      private String DSMov2CCuD ;
      private decimal DSMov2PerR ;
      private String DSMov2OrgC ;
      private DateTime DSMov2OrgM ;
      private int DSMov2Org_ ;
      private short DSMov2OrgN ;
      /// <summary>
      /// Columns 22 and 23 come next. Like the other short columns (5, 11, 15 and 21), they are
      /// read back with getShortValue and widened to long for display.
      /// </summary>
      private short CMEmpCod ;
      private short CMFilCod ;
      /// <summary>
      /// Column 24, the last index that every switch below handles.
      /// </summary>
      private DateTime DSMov2TSTL ;

      public DateTime getDSMov2DspD( )
      {
         return DSMov2DspD ;
      }

      /// <summary>
      /// Stores the value as given. setField converts from the cell's date type before calling this
      /// setter, and the element overload passes a DateTime straight through.
      /// </summary>
      public void setDSMov2DspD( DateTime value )
      {
         DSMov2DspD = value;
      }

      public String getDSDspDes( )
      {
         return DSDspDes ;
      }

      public void setDSDspDes( String value )
      {
         DSDspDes = value;
      }

      public String getDSMov2Obs( )
      {
         return DSMov2Obs ;
      }

      public void setDSMov2Obs( String value )
      {
         DSMov2Obs = value;
      }

      public decimal getDSMov2Vlr( )
      {
         return DSMov2Vlr ;
      }

      public void setDSMov2Vlr( decimal value )
      {
         DSMov2Vlr = value;
      }

      public decimal getDSMov2Qtd( )
      {
         return DSMov2Qtd ;
      }

      public void setDSMov2Qtd( decimal value )
      {
         DSMov2Qtd = value;
      }

      public short getDSMov2Saf( )
      {
         return DSMov2Saf ;
      }

      public void setDSMov2Saf( short value )
      {
         DSMov2Saf = value;
      }

      public int getDSDspCod( )
      {
         return DSDspCod ;
      }

      public void setDSDspCod( int value )
      {
         DSDspCod = value;
      }

      public DateTime getDSMov2Dta( )
      {
         return DSMov2Dta ;
      }

      public void setDSMov2Dta( DateTime value )
      {
         DSMov2Dta = value;
      }

      public int getDSMov2Seq( )
      {
         return DSMov2Seq ;
      }

      public void setDSMov2Seq( int value )
      {
         DSMov2Seq = value;
      }

      public decimal getDSMov2VlrM( )
      {
         return DSMov2VlrM ;
      }

      public void setDSMov2VlrM( decimal value )
      {
         DSMov2VlrM = value;
      }

      public String getDSDspRecDs( )
      {
         return DSDspRecDs ;
      }

      public void setDSDspRecDs( String value )
      {
         DSDspRecDs = value;
      }

      public short getDSMov2BcoC( )
      {
         return DSMov2BcoC ;
      }

      public void setDSMov2BcoC( short value )
      {
         DSMov2BcoC = value;
      }

      public long getDSMov2NroC( )
      {
         return DSMov2NroC ;
      }

      public void setDSMov2NroC( long value )
      {
         DSMov2NroC = value;
      }

      public DateTime getDSMov2DtaV( )
      {
         return DSMov2DtaV ;
      }

      public void setDSMov2DtaV( DateTime value )
      {
         DSMov2DtaV = value;
      }

      public String getDSMov2Cxa( )
      {
         return DSMov2Cxa ;
      }

      public void setDSMov2Cxa( String value )
      {
         DSMov2Cxa = value;
      }

      public short getDSMov2CCuC( )
      {
         return DSMov2CCuC ;
      }

      public void setDSMov2CCuC( short value )
      {
         DSMov2CCuC = value;
      }

      public String getDSMov2CCuD( )
      {
         return DSMov2CCuD ;
      }

      public void setDSMov2CCuD( String value )
      {
         DSMov2CCuD = value;
      }

      public decimal getDSMov2PerR( )
      {
         return DSMov2PerR ;
      }

      public void setDSMov2PerR( decimal value )
      {
         DSMov2PerR = value;
      }

      public String getDSMov2OrgC( )
      {
         return DSMov2OrgC ;
      }

      public void setDSMov2OrgC( String value )
      {
         DSMov2OrgC = value;
      }

      public DateTime getDSMov2OrgM( )
      {
         return DSMov2OrgM ;
      }

      public void setDSMov2OrgM( DateTime value )
      {
         DSMov2OrgM = value;
      }

      public int getDSMov2Org_( )
      {
         return DSMov2Org_ ;
      }

      public void setDSMov2Org_( int value )
      {
         DSMov2Org_ = value;
      }

      public short getDSMov2OrgN( )
      {
         return DSMov2OrgN ;
      }

      public void setDSMov2OrgN( short value )
      {
         DSMov2OrgN = value;
      }

      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value;
      }

      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      public void setCMFilCod( short value )
      {
         CMFilCod = value;
      }

      public DateTime getDSMov2TSTL( )
      {
         return DSMov2TSTL ;
      }

      public void setDSMov2TSTL( DateTime value )
      {
         DSMov2TSTL = value;
      }

      /// <summary>
      /// Resets each column to the value isEmpty tests for: 0 for numbers, an empty string for text
      /// and DateTime.MinValue for dates. As a result, clear followed by isEmpty returns true.
      /// Strings become empty rather than null.
      /// </summary>
      public override void clear( )
      {
         DSMov2DspD = DateTime.MinValue;
         DSDspDes = "";
         DSMov2Obs = "";
         DSMov2Vlr = 0;
         DSMov2Qtd = 0;
         DSMov2Saf = 0;
         DSDspCod = 0;
         DSMov2Dta = DateTime.MinValue;
         DSMov2Seq = 0;
         DSMov2VlrM = 0;
         DSDspRecDs = "";
         DSMov2BcoC = 0;
         DSMov2NroC = 0;
         DSMov2DtaV = DateTime.MinValue;
         DSMov2Cxa = "";
         DSMov2CCuC = 0;
         DSMov2CCuD = "";
         DSMov2PerR = 0;
         DSMov2OrgC = "";
         DSMov2OrgM = DateTime.MinValue;
         DSMov2Org_ = 0;
         DSMov2OrgN = 0;
         CMEmpCod = 0;
         CMFilCod = 0;
         DSMov2TSTL = DateTime.MinValue;
      }

      /// <summary>
      /// Gives the sign of this row against element on one column, 0 through 24. element is cast to
      /// this class for each handled column, so a row of another type throws InvalidCastException.
      /// An unknown column returns 0, and the two rows count as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               // Dates are not compared as DateTime values directly. Both sides are converted with
               // AnyDateToJDate and passed to GXutil.datecmp, which decides the order; columns 7,
               // 13, 19 and 24 follow the same pattern.
               return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2DspD()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwds02h6__gridelement1)element).getDSMov2DspD()));
            case 1 :
               // Text columns use String.CompareTo, which is culture-sensitive; only the sign of
               // the result is meaningful.
               return getDSDspDes().CompareTo(((subwds02h6__gridelement1)element).getDSDspDes());
            case 2 :
               return getDSMov2Obs().CompareTo(((subwds02h6__gridelement1)element).getDSMov2Obs());
            case 3 :
               // For a decimal column, 12.5 here against 12.40 in element makes the first test
               // return 1, while equal amounts of any scale fall through to 0.
               if ( getDSMov2Vlr() > ((subwds02h6__gridelement1)element).getDSMov2Vlr() ) return 1;
               if ( getDSMov2Vlr() < ((subwds02h6__gridelement1)element).getDSMov2Vlr() ) return -1;
               return 0;
            case 4 :
               if ( getDSMov2Qtd() > ((subwds02h6__gridelement1)element).getDSMov2Qtd() ) return 1;
               if ( getDSMov2Qtd() < ((subwds02h6__gridelement1)element).getDSMov2Qtd() ) return -1;
               return 0;
            case 5 :
               if ( getDSMov2Saf() > ((subwds02h6__gridelement1)element).getDSMov2Saf() ) return 1;
               if ( getDSMov2Saf() < ((subwds02h6__gridelement1)element).getDSMov2Saf() ) return -1;
               return 0;
            case 6 :
               if ( getDSDspCod() > ((subwds02h6__gridelement1)element).getDSDspCod() ) return 1;
               if ( getDSDspCod() < ((subwds02h6__gridelement1)element).getDSDspCod() ) return -1;
               return 0;
            case 7 :
               return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2Dta()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwds02h6__gridelement1)element).getDSMov2Dta()));
            case 8 :
               if ( getDSMov2Seq() > ((subwds02h6__gridelement1)element).getDSMov2Seq() ) return 1;
               if ( getDSMov2Seq() < ((subwds02h6__gridelement1)element).getDSMov2Seq() ) return -1;
               return 0;
            case 9 :
               if ( getDSMov2VlrM() > ((subwds02h6__gridelement1)element).getDSMov2VlrM() ) return 1;
               if ( getDSMov2VlrM() < ((subwds02h6__gridelement1)element).getDSMov2VlrM() ) return -1;
               return 0;
            case 10 :
               return getDSDspRecDs().CompareTo(((subwds02h6__gridelement1)element).getDSDspRecDs());
            case 11 :
               if ( getDSMov2BcoC() > ((subwds02h6__gridelement1)element).getDSMov2BcoC() ) return 1;
               if ( getDSMov2BcoC() < ((subwds02h6__gridelement1)element).getDSMov2BcoC() ) return -1;
               return 0;
            case 12 :
               // Applies the same three-way test to long values, with no narrowing on either side.
               if ( getDSMov2NroC() > ((subwds02h6__gridelement1)element).getDSMov2NroC() ) return 1;
               if ( getDSMov2NroC() < ((subwds02h6__gridelement1)element).getDSMov2NroC() ) return -1;
               return 0;
            case 13 :
               return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2DtaV()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwds02h6__gridelement1)element).getDSMov2DtaV()));
            case 14 :
               return getDSMov2Cxa().CompareTo(((subwds02h6__gridelement1)element).getDSMov2Cxa());
            case 15 :
               if ( getDSMov2CCuC() > ((subwds02h6__gridelement1)element).getDSMov2CCuC() ) return 1;
               if ( getDSMov2CCuC() < ((subwds02h6__gridelement1)element).getDSMov2CCuC() ) return -1;
               return 0;
            case 16 :
               return getDSMov2CCuD().CompareTo(((subwds02h6__gridelement1)element).getDSMov2CCuD());
            case 17 :
               if ( getDSMov2PerR() > ((subwds02h6__gridelement1)element).getDSMov2PerR() ) return 1;
               if ( getDSMov2PerR() < ((subwds02h6__gridelement1)element).getDSMov2PerR() ) return -1;
               return 0;
            case 18 :
               return getDSMov2OrgC().CompareTo(((subwds02h6__gridelement1)element).getDSMov2OrgC());
            case 19 :
               return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2OrgM()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwds02h6__gridelement1)element).getDSMov2OrgM()));
            case 20 :
               if ( getDSMov2Org_() > ((subwds02h6__gridelement1)element).getDSMov2Org_() ) return 1;
               if ( getDSMov2Org_() < ((subwds02h6__gridelement1)element).getDSMov2Org_() ) return -1;
               return 0;
            case 21 :
               if ( getDSMov2OrgN() > ((subwds02h6__gridelement1)element).getDSMov2OrgN() ) return 1;
               if ( getDSMov2OrgN() < ((subwds02h6__gridelement1)element).getDSMov2OrgN() ) return -1;
               return 0;
            case 22 :
               if ( getCMEmpCod() > ((subwds02h6__gridelement1)element).getCMEmpCod() ) return 1;
               if ( getCMEmpCod() < ((subwds02h6__gridelement1)element).getCMEmpCod() ) return -1;
               return 0;
            case 23 :
               if ( getCMFilCod() > ((subwds02h6__gridelement1)element).getCMFilCod() ) return 1;
               if ( getCMFilCod() < ((subwds02h6__gridelement1)element).getCMFilCod() ) return -1;
               return 0;
            case 24 :
               return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2TSTL()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwds02h6__gridelement1)element).getDSMov2TSTL()));
         }
         // Reached only for an index outside 0-24.
         return 0;
      }

      /// <summary>
      /// True only when all 25 columns hold their clear defaults. Any nonzero amount, code or
      /// sequence, any nonempty text, or any date other than DateTime.MinValue marks the row as
      /// filled. A row whose only entry is 0.00 in a decimal column still counts as empty, because
      /// 0.00 equals 0.
      /// </summary>
      public override bool isEmpty( )
      {
         return getDSMov2DspD() == DateTime.MinValue && StringUtil.StrCmp(getDSDspDes(), "") == 0 && StringUtil.StrCmp(getDSMov2Obs(), "") == 0 && getDSMov2Vlr() == 0 && getDSMov2Qtd() == 0 && getDSMov2Saf() == 0 && getDSDspCod() == 0 && getDSMov2Dta() == DateTime.MinValue && getDSMov2Seq() == 0 && getDSMov2VlrM() == 0 && StringUtil.StrCmp(getDSDspRecDs(), "") == 0 && getDSMov2BcoC() == 0 && getDSMov2NroC() == 0 && getDSMov2DtaV() == DateTime.MinValue && StringUtil.StrCmp(getDSMov2Cxa(), "") == 0 && getDSMov2CCuC() == 0 && StringUtil.StrCmp(getDSMov2CCuD(), "") == 0 && getDSMov2PerR() == 0 && StringUtil.StrCmp(getDSMov2OrgC(), "") == 0 && getDSMov2OrgM() == DateTime.MinValue && getDSMov2Org_() == 0 && getDSMov2OrgN() == 0 && getCMEmpCod() == 0 && getCMFilCod() == 0 && getDSMov2TSTL() == DateTime.MinValue ;
      }

      /// <summary>
      /// Writes one column into a display cell, converting each value to the form the cell accepts.
      /// Dates go through AnyDateToJDate, decimals through AnyDecimalToJDecimal, shorts and ints
      /// are widened to long, and the long and the strings pass as they are. An index outside 0-24
      /// leaves the cell unchanged.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // An unset date, DateTime.MinValue, is converted like any other date; no blank case
               // is singled out here.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2DspD()));
               break;
            case 1 :
               cell.setValue(getDSDspDes());
               break;
            case 2 :
               cell.setValue(getDSMov2Obs());
               break;
            case 3 :
               // AnyDecimalToJDecimal pairs with AnyDecimalToDecimal in setField, so a value
               // written to a cell and read back goes through matching conversions.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSMov2Vlr()));
               break;
            case 4 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSMov2Qtd()));
               break;
            case 5 :
               cell.setValue((long)(getDSMov2Saf()));
               break;
            case 6 :
               cell.setValue((long)(getDSDspCod()));
               break;
            case 7 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2Dta()));
               break;
            case 8 :
               cell.setValue((long)(getDSMov2Seq()));
               break;
            case 9 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSMov2VlrM()));
               break;
            case 10 :
               cell.setValue(getDSDspRecDs());
               break;
            case 11 :
               cell.setValue((long)(getDSMov2BcoC()));
               break;
            case 12 :
               // Already a long, so it needs no cast, unlike the short and int columns around it.
               cell.setValue(getDSMov2NroC());
               break;
            case 13 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2DtaV()));
               break;
            case 14 :
               cell.setValue(getDSMov2Cxa());
               break;
            case 15 :
               cell.setValue((long)(getDSMov2CCuC()));
               break;
            case 16 :
               cell.setValue(getDSMov2CCuD());
               break;
            case 17 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSMov2PerR()));
               break;
            case 18 :
               cell.setValue(getDSMov2OrgC());
               break;
            case 19 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2OrgM()));
               break;
            case 20 :
               cell.setValue((long)(getDSMov2Org_()));
               break;
            case 21 :
               cell.setValue((long)(getDSMov2OrgN()));
               break;
            case 22 :
               cell.setValue((long)(getCMEmpCod()));
               break;
            case 23 :
               cell.setValue((long)(getCMFilCod()));
               break;
            case 24 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2TSTL()));
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for every index; cell contents are delivered by setColumn instead.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Works as the reverse of setColumn. It reads the cell with the typed getter for the column,
      /// converting dates with AnyDateToDateTime and decimals with AnyDecimalToDecimal before
      /// storing them. Indexes outside 0-24 change nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               // getDateValue returns the cell's date type, which AnyDateToDateTime turns back
               // into the DateTime the setter accepts.
               setDSMov2DspD(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 1 :
               setDSDspDes(value.getStringValue());
               break;
            case 2 :
               setDSMov2Obs(value.getStringValue());
               break;
            case 3 :
               setDSMov2Vlr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 4 :
               setDSMov2Qtd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 5 :
               // Short columns use getShortValue, int columns getIntValue and the long column
               // getLongValue, matching each field's declared width.
               setDSMov2Saf(value.getShortValue());
               break;
            case 6 :
               setDSDspCod(value.getIntValue());
               break;
            case 7 :
               setDSMov2Dta(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 8 :
               setDSMov2Seq(value.getIntValue());
               break;
            case 9 :
               setDSMov2VlrM(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 10 :
               setDSDspRecDs(value.getStringValue());
               break;
            case 11 :
               setDSMov2BcoC(value.getShortValue());
               break;
            case 12 :
               setDSMov2NroC(value.getLongValue());
               break;
            case 13 :
               setDSMov2DtaV(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 14 :
               setDSMov2Cxa(value.getStringValue());
               break;
            case 15 :
               setDSMov2CCuC(value.getShortValue());
               break;
            case 16 :
               setDSMov2CCuD(value.getStringValue());
               break;
            case 17 :
               setDSMov2PerR(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 18 :
               setDSMov2OrgC(value.getStringValue());
               break;
            case 19 :
               setDSMov2OrgM(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 20 :
               setDSMov2Org_(value.getIntValue());
               break;
            case 21 :
               setDSMov2OrgN(value.getShortValue());
               break;
            case 22 :
               setCMEmpCod(value.getShortValue());
               break;
            case 23 :
               setCMFilCod(value.getShortValue());
               break;
            case 24 :
               setDSMov2TSTL(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row without conversion, since both rows hold the same .NET
      /// types, so looping over 0-24 duplicates the row. element must be of this class, or the cast
      /// throws.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               // DateTime is a value type, so each row keeps its own copy of the date.
               setDSMov2DspD(((subwds02h6__gridelement1)element).getDSMov2DspD());
               break;
            case 1 :
               // Strings are immutable, so sharing the reference gives neither row a way to change
               // the other's text.
               setDSDspDes(((subwds02h6__gridelement1)element).getDSDspDes());
               break;
            case 2 :
               setDSMov2Obs(((subwds02h6__gridelement1)element).getDSMov2Obs());
               break;
            case 3 :
               setDSMov2Vlr(((subwds02h6__gridelement1)element).getDSMov2Vlr());
               break;
            case 4 :
               setDSMov2Qtd(((subwds02h6__gridelement1)element).getDSMov2Qtd());
               break;
            case 5 :
               setDSMov2Saf(((subwds02h6__gridelement1)element).getDSMov2Saf());
               break;
            case 6 :
               setDSDspCod(((subwds02h6__gridelement1)element).getDSDspCod());
               break;
            case 7 :
               setDSMov2Dta(((subwds02h6__gridelement1)element).getDSMov2Dta());
               break;
            case 8 :
               setDSMov2Seq(((subwds02h6__gridelement1)element).getDSMov2Seq());
               break;
            case 9 :
               setDSMov2VlrM(((subwds02h6__gridelement1)element).getDSMov2VlrM());
               break;
            case 10 :
               setDSDspRecDs(((subwds02h6__gridelement1)element).getDSDspRecDs());
               break;
            case 11 :
               setDSMov2BcoC(((subwds02h6__gridelement1)element).getDSMov2BcoC());
               break;
            case 12 :
               setDSMov2NroC(((subwds02h6__gridelement1)element).getDSMov2NroC());
               break;
            case 13 :
               setDSMov2DtaV(((subwds02h6__gridelement1)element).getDSMov2DtaV());
               break;
            case 14 :
               setDSMov2Cxa(((subwds02h6__gridelement1)element).getDSMov2Cxa());
               break;
            case 15 :
               setDSMov2CCuC(((subwds02h6__gridelement1)element).getDSMov2CCuC());
               break;
            case 16 :
               setDSMov2CCuD(((subwds02h6__gridelement1)element).getDSMov2CCuD());
               break;
            case 17 :
               setDSMov2PerR(((subwds02h6__gridelement1)element).getDSMov2PerR());
               break;
            case 18 :
               setDSMov2OrgC(((subwds02h6__gridelement1)element).getDSMov2OrgC());
               break;
            case 19 :
               setDSMov2OrgM(((subwds02h6__gridelement1)element).getDSMov2OrgM());
               break;
            case 20 :
               setDSMov2Org_(((subwds02h6__gridelement1)element).getDSMov2Org_());
               break;
            case 21 :
               setDSMov2OrgN(((subwds02h6__gridelement1)element).getDSMov2OrgN());
               break;
            case 22 :
               setCMEmpCod(((subwds02h6__gridelement1)element).getCMEmpCod());
               break;
            case 23 :
               setCMFilCod(((subwds02h6__gridelement1)element).getCMFilCod());
               break;
            case 24 :
               // Last column copied. After the full 0-24 loop, element and this row compare equal
               // on every column.
               setDSMov2TSTL(((subwds02h6__gridelement1)element).getDSMov2TSTL());
               break;
         }
      }

   }

}
