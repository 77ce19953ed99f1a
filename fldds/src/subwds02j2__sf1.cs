/*
 * Holds one row of a 23-column grid: a long key, three text columns, a date, two decimals, two
 * shorts and a run of int counts, all addressed by a column index from 0 to 22. The switches fix
 * the index order, not the field order: 0 is DSRFDCOD, 1 VSel, 2 DSRFDFab and 3 DSRFDDES, then the
 * counts from DSRFDQtdVd to DSRFDQTD99 at 4 to 16, the date at 17, DSRFDQtdEm at 18, the decimals
 * at 19 and 20 and the shorts at 21 and 22. setColumn writes a value to a cell, setField reads one
 * back from a cell or copies it from another row, and compareTo sorts by one index, so all four
 * must keep the same mapping. clear sets exactly the state that isEmpty reports as empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds02j2, with the columns and values its panel uses.
   /// </summary>
   public class subwds02j2__sf1 : GXSubfileElement
   {
      /// <summary>
      /// Key of the row; it is shown and compared at index 0 as a long.
      /// </summary>
      private long DSRFDCOD ;
      private String DSRFDDES ;
      /// <summary>
      /// Text column at index 1; in the grid it sits between the key and DSRFDFab, though it is
      /// declared after DSRFDDES.
      /// </summary>
      private String VSel ;
      private String DSRFDFab ;
      private int DSRFDQtdVd ;
      private int DSRFDQtdCo ;
      private int DSRFDQtdEs ;
      /// <summary>
      /// The counters DSRFDQTD01 to DSRFDQTD09 and DSRFDQTD99 sit at indexes 7 to 16 in that order.
      /// For 01 to 09 the index is 6 plus the counter's number, and 99 takes index 16.
      /// </summary>
      private int DSRFDQTD01 ;
      private int DSRFDQTD02 ;
      private int DSRFDQTD03 ;
      private int DSRFDQTD04 ;
      private int DSRFDQTD05 ;
      private int DSRFDQTD06 ;
      private int DSRFDQTD07 ;
      private int DSRFDQTD08 ;
      private int DSRFDQTD09 ;
      private int DSRFDQTD99 ;
      /// <summary>
      /// The only date column, index 17; DateTime.MinValue is its blank value, as set by clear and
      /// tested by isEmpty.
      /// </summary>
      private DateTime VCEProDta_UltCom ;
      private int DSRFDQtdEm ;
      /// <summary>
      /// Decimal columns at indexes 19 and 20, converted to and from the grid's decimal type on
      /// each transfer to or from a cell.
      /// </summary>
      private decimal VCEPro1Cus ;
      private decimal VCEProPre1Tab ;
      /// <summary>
      /// Short columns at indexes 21 and 22; setField reads them with getShortValue, so no
      /// narrowing is done here.
      /// </summary>
      private short DSRFDGrpCo ;
      private short DSRFDSgrCo ;

      /// <summary>
      /// Plain accessors follow: each getter returns, and each setter replaces, only its own field
      /// with no check. The switch methods below route every column through them.
      /// </summary>
      public long getDSRFDCOD( )
      {
         return DSRFDCOD ;
      }

      public void setDSRFDCOD( long value )
      {
         DSRFDCOD = value;
      }

      public String getDSRFDDES( )
      {
         return DSRFDDES ;
      }

      public void setDSRFDDES( String value )
      {
         DSRFDDES = value;
      }

      public String getVSel( )
      {
         return VSel ;
      }

      public void setVSel( String value )
      {
         VSel = value;
      }

      public String getDSRFDFab( )
      {
         return DSRFDFab ;
      }

      public void setDSRFDFab( String value )
      {
         DSRFDFab = value;
      }

      public int getDSRFDQtdVd( )
      {
         return DSRFDQtdVd ;
      }

      public void setDSRFDQtdVd( int value )
      {
         DSRFDQtdVd = value;
      }

      public int getDSRFDQtdCo( )
      {
         return DSRFDQtdCo ;
      }

      public void setDSRFDQtdCo( int value )
      {
         DSRFDQtdCo = value;
      }

      public int getDSRFDQtdEs( )
      {
         return DSRFDQtdEs ;
      }

      public void setDSRFDQtdEs( int value )
      {
         DSRFDQtdEs = value;
      }

      public int getDSRFDQTD01( )
      {
         return DSRFDQTD01 ;
      }

      public void setDSRFDQTD01( int value )
      {
         DSRFDQTD01 = value;
      }

      public int getDSRFDQTD02( )
      {
         return DSRFDQTD02 ;
      }

      public void setDSRFDQTD02( int value )
      {
         DSRFDQTD02 = value;
      }

      public int getDSRFDQTD03( )
      {
         return DSRFDQTD03 ;
      }

      public void setDSRFDQTD03( int value )
      {
         DSRFDQTD03 = value;
      }

      public int getDSRFDQTD04( )
      {
         return DSRFDQTD04 ;
      }

      public void setDSRFDQTD04( int value )
      {
         DSRFDQTD04 = value;
      }

      public int getDSRFDQTD05( )
      {
         return DSRFDQTD05 ;
      }

      public void setDSRFDQTD05( int value )
      {
         DSRFDQTD05 = value;
      }

      public int getDSRFDQTD06( )
      {
         return DSRFDQTD06 ;
      }

      public void setDSRFDQTD06( int value )
      {
         DSRFDQTD06 = value;
      }

      public int getDSRFDQTD07( )
      {
         return DSRFDQTD07 ;
      }

      public void setDSRFDQTD07( int value )
      {
         DSRFDQTD07 = value;
      }

      public int getDSRFDQTD08( )
      {
         return DSRFDQTD08 ;
      }

      public void setDSRFDQTD08( int value )
      {
         DSRFDQTD08 = value;
      }

      public int getDSRFDQTD09( )
      {
         return DSRFDQTD09 ;
      }

      public void setDSRFDQTD09( int value )
      {
         DSRFDQTD09 = value;
      }

      public int getDSRFDQTD99( )
      {
         return DSRFDQTD99 ;
      }

      public void setDSRFDQTD99( int value )
      {
         DSRFDQTD99 = value;
      }

      /// <summary>
      /// The date is stored as a .NET DateTime and converted to the grid's date type only when it
      /// is shown or compared.
      /// </summary>
      public DateTime getVCEProDta_UltCom( )
      {
         return VCEProDta_UltCom ;
      }

      public void setVCEProDta_UltCom( DateTime value )
      {
         VCEProDta_UltCom = value;
      }

      public int getDSRFDQtdEm( )
      {
         return DSRFDQtdEm ;
      }

      public void setDSRFDQtdEm( int value )
      {
         DSRFDQtdEm = value;
      }

      public decimal getVCEPro1Cus( )
      {
         return VCEPro1Cus ;
      }

      public void setVCEPro1Cus( decimal value )
      {
         VCEPro1Cus = value;
      }

      public decimal getVCEProPre1Tab( )
      {
         return VCEProPre1Tab ;
      }

      public void setVCEProPre1Tab( decimal value )
      {
         VCEProPre1Tab = value;
      }

      public short getDSRFDGrpCo( )
      {
         return DSRFDGrpCo ;
      }

      public void setDSRFDGrpCo( short value )
      {
         DSRFDGrpCo = value;
      }

      public short getDSRFDSgrCo( )
      {
         return DSRFDSgrCo ;
      }

      public void setDSRFDSgrCo( short value )
      {
         DSRFDSgrCo = value;
      }

      /// <summary>
      /// Resets every field to its blank value: zero for numbers, empty text for strings and
      /// DateTime.MinValue for the date. This is exactly the state isEmpty tests, so a row reports
      /// empty right after clear. The strings also become non-null, which compareTo needs on text
      /// columns.
      /// </summary>
      public override void clear( )
      {
         DSRFDCOD = 0;
         DSRFDDES = "";
         VSel = "";
         DSRFDFab = "";
         DSRFDQtdVd = 0;
         DSRFDQtdCo = 0;
         DSRFDQtdEs = 0;
         DSRFDQTD01 = 0;
         DSRFDQTD02 = 0;
         DSRFDQTD03 = 0;
         DSRFDQTD04 = 0;
         DSRFDQTD05 = 0;
         DSRFDQTD06 = 0;
         DSRFDQTD07 = 0;
         DSRFDQTD08 = 0;
         DSRFDQTD09 = 0;
         DSRFDQTD99 = 0;
         // DateTime.MinValue equals default(DateTime), and isEmpty tests against the same value.
         VCEProDta_UltCom = DateTime.MinValue;
         DSRFDQtdEm = 0;
         VCEPro1Cus = 0;
         VCEProPre1Tab = 0;
         DSRFDGrpCo = 0;
         DSRFDSgrCo = 0;
      }

      /// <summary>
      /// Orders this row against another by one column index and returns 1, -1 or 0. The other row
      /// is cast to this class, so a row of another type throws InvalidCastException. An index
      /// outside 0 to 22 falls through and returns 0, so sorting on it leaves the rows equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               // Two tests give the sign directly; for keys 500 here and 42 in the other row, the
               // first test returns 1.
               if ( getDSRFDCOD() > ((subwds02j2__sf1)element).getDSRFDCOD() ) return 1;
               if ( getDSRFDCOD() < ((subwds02j2__sf1)element).getDSRFDCOD() ) return -1;
               return 0;
            case 1 :
               // Text columns use String.CompareTo, which is culture-aware. This row's value must
               // be non-null, as it is after clear or a set. A null in the other row sorts first.
               return getVSel().CompareTo(((subwds02j2__sf1)element).getVSel());
            case 2 :
               return getDSRFDFab().CompareTo(((subwds02j2__sf1)element).getDSRFDFab());
            case 3 :
               return getDSRFDDES().CompareTo(((subwds02j2__sf1)element).getDSRFDDES());
            case 4 :
               if ( getDSRFDQtdVd() > ((subwds02j2__sf1)element).getDSRFDQtdVd() ) return 1;
               if ( getDSRFDQtdVd() < ((subwds02j2__sf1)element).getDSRFDQtdVd() ) return -1;
               return 0;
            case 5 :
               if ( getDSRFDQtdCo() > ((subwds02j2__sf1)element).getDSRFDQtdCo() ) return 1;
               if ( getDSRFDQtdCo() < ((subwds02j2__sf1)element).getDSRFDQtdCo() ) return -1;
               return 0;
            case 6 :
               if ( getDSRFDQtdEs() > ((subwds02j2__sf1)element).getDSRFDQtdEs() ) return 1;
               if ( getDSRFDQtdEs() < ((subwds02j2__sf1)element).getDSRFDQtdEs() ) return -1;
               return 0;
            case 7 :
               // Counters compare the same way; with DSRFDQTD01 of 3 here and 8 in the other row,
               // the second test returns -1.
               if ( getDSRFDQTD01() > ((subwds02j2__sf1)element).getDSRFDQTD01() ) return 1;
               if ( getDSRFDQTD01() < ((subwds02j2__sf1)element).getDSRFDQTD01() ) return -1;
               return 0;
            case 8 :
               if ( getDSRFDQTD02() > ((subwds02j2__sf1)element).getDSRFDQTD02() ) return 1;
               if ( getDSRFDQTD02() < ((subwds02j2__sf1)element).getDSRFDQTD02() ) return -1;
               return 0;
            case 9 :
               if ( getDSRFDQTD03() > ((subwds02j2__sf1)element).getDSRFDQTD03() ) return 1;
               if ( getDSRFDQTD03() < ((subwds02j2__sf1)element).getDSRFDQTD03() ) return -1;
               return 0;
            case 10 :
               if ( getDSRFDQTD04() > ((subwds02j2__sf1)element).getDSRFDQTD04() ) return 1;
               if ( getDSRFDQTD04() < ((subwds02j2__sf1)element).getDSRFDQTD04() ) return -1;
               return 0;
            case 11 :
               if ( getDSRFDQTD05() > ((subwds02j2__sf1)element).getDSRFDQTD05() ) return 1;
               if ( getDSRFDQTD05() < ((subwds02j2__sf1)element).getDSRFDQTD05() ) return -1;
               return 0;
            case 12 :
               if ( getDSRFDQTD06() > ((subwds02j2__sf1)element).getDSRFDQTD06() ) return 1;
               if ( getDSRFDQTD06() < ((subwds02j2__sf1)element).getDSRFDQTD06() ) return -1;
               return 0;
            case 13 :
               if ( getDSRFDQTD07() > ((subwds02j2__sf1)element).getDSRFDQTD07() ) return 1;
               if ( getDSRFDQTD07() < ((subwds02j2__sf1)element).getDSRFDQTD07() ) return -1;
               return 0;
            case 14 :
               if ( getDSRFDQTD08() > ((subwds02j2__sf1)element).getDSRFDQTD08() ) return 1;
               if ( getDSRFDQTD08() < ((subwds02j2__sf1)element).getDSRFDQTD08() ) return -1;
               return 0;
            case 15 :
               if ( getDSRFDQTD09() > ((subwds02j2__sf1)element).getDSRFDQTD09() ) return 1;
               if ( getDSRFDQTD09() < ((subwds02j2__sf1)element).getDSRFDQTD09() ) return -1;
               return 0;
            case 16 :
               if ( getDSRFDQTD99() > ((subwds02j2__sf1)element).getDSRFDQTD99() ) return 1;
               if ( getDSRFDQTD99() < ((subwds02j2__sf1)element).getDSRFDQTD99() ) return -1;
               return 0;
            case 17 :
               // Both dates go through AnyDateToJDate, and the sign comes from GXutil.datecmp
               // rather than from a DateTime comparison.
               return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCEProDta_UltCom()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwds02j2__sf1)element).getVCEProDta_UltCom()));
            case 18 :
               if ( getDSRFDQtdEm() > ((subwds02j2__sf1)element).getDSRFDQtdEm() ) return 1;
               if ( getDSRFDQtdEm() < ((subwds02j2__sf1)element).getDSRFDQtdEm() ) return -1;
               return 0;
            case 19 :
               // Decimals compare by value, so a cost of 10.5 against 10.50 returns 0.
               if ( getVCEPro1Cus() > ((subwds02j2__sf1)element).getVCEPro1Cus() ) return 1;
               if ( getVCEPro1Cus() < ((subwds02j2__sf1)element).getVCEPro1Cus() ) return -1;
               return 0;
            case 20 :
               if ( getVCEProPre1Tab() > ((subwds02j2__sf1)element).getVCEProPre1Tab() ) return 1;
               if ( getVCEProPre1Tab() < ((subwds02j2__sf1)element).getVCEProPre1Tab() ) return -1;
               return 0;
            case 21 :
               // The short values are promoted to int for these tests, so they compare like the
               // other numeric columns without a cast.
               if ( getDSRFDGrpCo() > ((subwds02j2__sf1)element).getDSRFDGrpCo() ) return 1;
               if ( getDSRFDGrpCo() < ((subwds02j2__sf1)element).getDSRFDGrpCo() ) return -1;
               return 0;
            case 22 :
               if ( getDSRFDSgrCo() > ((subwds02j2__sf1)element).getDSRFDSgrCo() ) return 1;
               if ( getDSRFDSgrCo() < ((subwds02j2__sf1)element).getDSRFDSgrCo() ) return -1;
               return 0;
         }
         return 0;
      }

      /// <summary>
      /// True only when each of the 23 fields holds the value clear gives it; a single nonzero
      /// count or a set date makes the row non-empty. The &amp;&amp; chain stops at the first field
      /// that differs.
      /// </summary>
      public override bool isEmpty( )
      {
         return getDSRFDCOD() == 0 && StringUtil.StrCmp(getDSRFDDES(), "") == 0 && StringUtil.StrCmp(getVSel(), "") == 0 && StringUtil.StrCmp(getDSRFDFab(), "") == 0 && getDSRFDQtdVd() == 0 && getDSRFDQtdCo() == 0 && getDSRFDQtdEs() == 0 && getDSRFDQTD01() == 0 && getDSRFDQTD02() == 0 && getDSRFDQTD03() == 0 && getDSRFDQTD04() == 0 && getDSRFDQTD05() == 0 && getDSRFDQTD06() == 0 && getDSRFDQTD07() == 0 && getDSRFDQTD08() == 0 && getDSRFDQTD09() == 0 && getDSRFDQTD99() == 0 && getVCEProDta_UltCom() == DateTime.MinValue && getDSRFDQtdEm() == 0 && getVCEPro1Cus() == 0 && getVCEProPre1Tab() == 0 && getDSRFDGrpCo() == 0 && getDSRFDSgrCo() == 0 ;
      }

      /// <summary>
      /// Pushes one field into a grid cell by the same index mapping as compareTo; an index outside
      /// 0 to 22 leaves the cell unchanged.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(getDSRFDCOD());
               break;
            case 1 :
               cell.setValue(getVSel());
               break;
            case 2 :
               cell.setValue(getDSRFDFab());
               break;
            case 3 :
               cell.setValue(getDSRFDDES());
               break;
            case 4 :
               // The int and short columns are widened to long before setValue, so every integer
               // column reaches the cell through the long overload; widening never loses a value.
               cell.setValue((long)(getDSRFDQtdVd()));
               break;
            case 5 :
               cell.setValue((long)(getDSRFDQtdCo()));
               break;
            case 6 :
               cell.setValue((long)(getDSRFDQtdEs()));
               break;
            case 7 :
               cell.setValue((long)(getDSRFDQTD01()));
               break;
            case 8 :
               cell.setValue((long)(getDSRFDQTD02()));
               break;
            case 9 :
               cell.setValue((long)(getDSRFDQTD03()));
               break;
            case 10 :
               cell.setValue((long)(getDSRFDQTD04()));
               break;
            case 11 :
               cell.setValue((long)(getDSRFDQTD05()));
               break;
            case 12 :
               cell.setValue((long)(getDSRFDQTD06()));
               break;
            case 13 :
               cell.setValue((long)(getDSRFDQTD07()));
               break;
            case 14 :
               cell.setValue((long)(getDSRFDQTD08()));
               break;
            case 15 :
               cell.setValue((long)(getDSRFDQTD09()));
               break;
            case 16 :
               cell.setValue((long)(getDSRFDQTD99()));
               break;
            case 17 :
               // The date is converted with AnyDateToJDate, the same conversion compareTo uses at
               // index 17.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCEProDta_UltCom()));
               break;
            case 18 :
               cell.setValue((long)(getDSRFDQtdEm()));
               break;
            case 19 :
               // Decimals go to the cell through AnyDecimalToJDecimal; setField reverses this with
               // AnyDecimalToDecimal.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCEPro1Cus()));
               break;
            case 20 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCEProPre1Tab()));
               break;
            case 21 :
               cell.setValue((long)(getDSRFDGrpCo()));
               break;
            case 22 :
               cell.setValue((long)(getDSRFDSgrCo()));
               break;
         }
      }

      /// <summary>
      /// Returns empty text for every index, including indexes out of range; no column text is
      /// produced here.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads one field back from a cell, the reverse of setColumn. It uses the getter that
      /// matches the field's type: getLongValue for the key, getIntValue for the counts and
      /// getShortValue for indexes 21 and 22. An unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setDSRFDCOD(value.getLongValue());
               break;
            case 1 :
               // The three text columns are read with getStringValue in index order: 1 VSel, 2
               // DSRFDFab, 3 DSRFDDES, which is not the declaration order.
               setVSel(value.getStringValue());
               break;
            case 2 :
               setDSRFDFab(value.getStringValue());
               break;
            case 3 :
               setDSRFDDES(value.getStringValue());
               break;
            case 4 :
               setDSRFDQtdVd(value.getIntValue());
               break;
            case 5 :
               setDSRFDQtdCo(value.getIntValue());
               break;
            case 6 :
               setDSRFDQtdEs(value.getIntValue());
               break;
            case 7 :
               // Counter indexes 7 to 16 map to DSRFDQTD01 through DSRFDQTD99 in the same order as
               // in setColumn, so a value written out and read back lands in its own field.
               setDSRFDQTD01(value.getIntValue());
               break;
            case 8 :
               setDSRFDQTD02(value.getIntValue());
               break;
            case 9 :
               setDSRFDQTD03(value.getIntValue());
               break;
            case 10 :
               setDSRFDQTD04(value.getIntValue());
               break;
            case 11 :
               setDSRFDQTD05(value.getIntValue());
               break;
            case 12 :
               setDSRFDQTD06(value.getIntValue());
               break;
            case 13 :
               setDSRFDQTD07(value.getIntValue());
               break;
            case 14 :
               setDSRFDQTD08(value.getIntValue());
               break;
            case 15 :
               setDSRFDQTD09(value.getIntValue());
               break;
            case 16 :
               setDSRFDQTD99(value.getIntValue());
               break;
            case 17 :
               // The cell's date is converted back to DateTime with AnyDateToDateTime, the
               // counterpart of the conversion used in setColumn.
               setVCEProDta_UltCom(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 18 :
               setDSRFDQtdEm(value.getIntValue());
               break;
            case 19 :
               setVCEPro1Cus(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 20 :
               setVCEProPre1Tab(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 21 :
               setDSRFDGrpCo(value.getShortValue());
               break;
            case 22 :
               setDSRFDSgrCo(value.getShortValue());
               break;
         }
      }

      /// <summary>
      /// Copies one field from another row of this class by index, with no conversion because both
      /// sides hold the same .NET types. The cast throws InvalidCastException for a row of another
      /// type, and an unknown index copies nothing. Calling it for 0 to 22 makes a full copy.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSRFDCOD(((subwds02j2__sf1)element).getDSRFDCOD());
               break;
            case 1 :
               setVSel(((subwds02j2__sf1)element).getVSel());
               break;
            case 2 :
               setDSRFDFab(((subwds02j2__sf1)element).getDSRFDFab());
               break;
            case 3 :
               setDSRFDDES(((subwds02j2__sf1)element).getDSRFDDES());
               break;
            case 4 :
               setDSRFDQtdVd(((subwds02j2__sf1)element).getDSRFDQtdVd());
               break;
            case 5 :
               setDSRFDQtdCo(((subwds02j2__sf1)element).getDSRFDQtdCo());
               break;
            case 6 :
               setDSRFDQtdEs(((subwds02j2__sf1)element).getDSRFDQtdEs());
               break;
            case 7 :
               setDSRFDQTD01(((subwds02j2__sf1)element).getDSRFDQTD01());
               break;
            case 8 :
               setDSRFDQTD02(((subwds02j2__sf1)element).getDSRFDQTD02());
               break;
            case 9 :
               setDSRFDQTD03(((subwds02j2__sf1)element).getDSRFDQTD03());
               break;
            case 10 :
               setDSRFDQTD04(((subwds02j2__sf1)element).getDSRFDQTD04());
               break;
            case 11 :
               setDSRFDQTD05(((subwds02j2__sf1)element).getDSRFDQTD05());
               break;
            case 12 :
               setDSRFDQTD06(((subwds02j2__sf1)element).getDSRFDQTD06());
               break;
            case 13 :
               setDSRFDQTD07(((subwds02j2__sf1)element).getDSRFDQTD07());
               break;
            case 14 :
               setDSRFDQTD08(((subwds02j2__sf1)element).getDSRFDQTD08());
               break;
            case 15 :
               setDSRFDQTD09(((subwds02j2__sf1)element).getDSRFDQTD09());
               break;
            case 16 :
               setDSRFDQTD99(((subwds02j2__sf1)element).getDSRFDQTD99());
               break;
            case 17 :
               // DateTime is a value type, so the copied date does not change later with the
               // source row.
               setVCEProDta_UltCom(((subwds02j2__sf1)element).getVCEProDta_UltCom());
               break;
            case 18 :
               setDSRFDQtdEm(((subwds02j2__sf1)element).getDSRFDQtdEm());
               break;
            case 19 :
               setVCEPro1Cus(((subwds02j2__sf1)element).getVCEPro1Cus());
               break;
            case 20 :
               setVCEProPre1Tab(((subwds02j2__sf1)element).getVCEProPre1Tab());
               break;
            case 21 :
               setDSRFDGrpCo(((subwds02j2__sf1)element).getDSRFDGrpCo());
               break;
            case 22 :
               setDSRFDSgrCo(((subwds02j2__sf1)element).getDSRFDSgrCo());
               break;
         }
      }

   }

}
