/*
 * Holds the values of one grid row and lets the grid reach them by column index. clear resets
 * every value, isEmpty tells whether all values are still in that reset state, and compareTo
 * orders two rows by one column. setColumn pushes a value into a cell, setField(int, GXComponent)
 * reads an edited cell back, and setField(int, GXSubfileElement) copies one value from another
 * row. All four index-based methods share one mapping from 0 to 17, which does not follow the
 * field declaration order: DSRFAANO is 0, and CPTipCod, although declared first, is 17. Changing
 * one switch without the others makes sorting, display and input disagree on which value a column
 * means.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds02j, with the columns and values its panel uses.
   /// </summary>
   public class subwds02j__sf1 : GXSubfileElement
   {
      /// <summary>
      /// The fields keep this row's values between the grid's calls, and the setters store them as
      /// given, with no range or sign checks; CPTipCod lives at column 17 in every switch below.
      /// </summary>
      private short CPTipCod ;
      /// <summary>
      /// DSRFAANO and DSRFMMES are shorts at columns 0 and 1; setColumn widens them to long, and
      /// setField reads them back with getShortValue.
      /// </summary>
      private short DSRFAANO ;
      private short DSRFMMES ;
      /// <summary>
      /// VSel and CPCliDes are the only reference-typed fields. compareTo calls CompareTo on them
      /// directly, so each must be non-null when column 2 or 3 is sorted; clear sets both to the
      /// empty string.
      /// </summary>
      private String VSel ;
      private String CPCliDes ;
      /// <summary>
      /// Each decimal field goes to a cell through AnyDecimalToJDecimal in setColumn and comes back
      /// through AnyDecimalToDecimal in setField, so changing a field's type means changing both
      /// conversions.
      /// </summary>
      private decimal DSRFMVlrVd ;
      private decimal VPrcVlrVda ;
      /// <summary>
      /// The int quantities DSRFMQtdVd, DSRFMQtdCo and DSRFMQtdEs sit at columns 6, 8 and 10; they
      /// are widened to long for display and read back with getIntValue.
      /// </summary>
      private int DSRFMQtdVd ;
      private decimal VPrcVda ;
      private int DSRFMQtdCo ;
      private decimal VPrcCom ;
      private int DSRFMQtdEs ;
      private decimal VPrcEst ;
      private decimal DSRFMMrgLu ;
      private decimal DSRFMCusVd ;
      private decimal DSRFMVlrEs ;
      private decimal DSRFMVlrCo ;
      /// <summary>
      /// CPCliCod is the only long field, at column 16; setColumn passes it without a cast, and
      /// setField reads it with getLongValue.
      /// </summary>
      private long CPCliCod ;

      /// <summary>
      /// Each accessor pair below only reads or writes its field. This class pushes a changed value
      /// to a cell only through setColumn.
      /// </summary>
      public short getCPTipCod( )
      {
         return CPTipCod ;
      }

      public void setCPTipCod( short value )
      {
         CPTipCod = value;
      }

      public short getDSRFAANO( )
      {
         return DSRFAANO ;
      }

      public void setDSRFAANO( short value )
      {
         DSRFAANO = value;
      }

      public short getDSRFMMES( )
      {
         return DSRFMMES ;
      }

      public void setDSRFMMES( short value )
      {
         DSRFMMES = value;
      }

      public String getVSel( )
      {
         return VSel ;
      }

      public void setVSel( String value )
      {
         VSel = value;
      }

      public String getCPCliDes( )
      {
         return CPCliDes ;
      }

      public void setCPCliDes( String value )
      {
         CPCliDes = value;
      }

      public decimal getDSRFMVlrVd( )
      {
         return DSRFMVlrVd ;
      }

      public void setDSRFMVlrVd( decimal value )
      {
         DSRFMVlrVd = value;
      }

      public decimal getVPrcVlrVda( )
      {
         return VPrcVlrVda ;
      }

      public void setVPrcVlrVda( decimal value )
      {
         VPrcVlrVda = value;
      }

      public int getDSRFMQtdVd( )
      {
         return DSRFMQtdVd ;
      }

      public void setDSRFMQtdVd( int value )
      {
         DSRFMQtdVd = value;
      }

      public decimal getVPrcVda( )
      {
         return VPrcVda ;
      }

      public void setVPrcVda( decimal value )
      {
         VPrcVda = value;
      }

      public int getDSRFMQtdCo( )
      {
         return DSRFMQtdCo ;
      }

      public void setDSRFMQtdCo( int value )
      {
         DSRFMQtdCo = value;
      }

      public decimal getVPrcCom( )
      {
         return VPrcCom ;
      }

      public void setVPrcCom( decimal value )
      {
         VPrcCom = value;
      }

      public int getDSRFMQtdEs( )
      {
         return DSRFMQtdEs ;
      }

      public void setDSRFMQtdEs( int value )
      {
         DSRFMQtdEs = value;
      }

      public decimal getVPrcEst( )
      {
         return VPrcEst ;
      }

      public void setVPrcEst( decimal value )
      {
         VPrcEst = value;
      }

      public decimal getDSRFMMrgLu( )
      {
         return DSRFMMrgLu ;
      }

      public void setDSRFMMrgLu( decimal value )
      {
         DSRFMMrgLu = value;
      }

      public decimal getDSRFMCusVd( )
      {
         return DSRFMCusVd ;
      }

      public void setDSRFMCusVd( decimal value )
      {
         DSRFMCusVd = value;
      }

      public decimal getDSRFMVlrEs( )
      {
         return DSRFMVlrEs ;
      }

      public void setDSRFMVlrEs( decimal value )
      {
         DSRFMVlrEs = value;
      }

      public decimal getDSRFMVlrCo( )
      {
         return DSRFMVlrCo ;
      }

      public void setDSRFMVlrCo( decimal value )
      {
         DSRFMVlrCo = value;
      }

      public long getCPCliCod( )
      {
         return CPCliCod ;
      }

      public void setCPCliCod( long value )
      {
         CPCliCod = value;
      }

      /// <summary>
      /// Sets every field to exactly the value isEmpty tests for: numbers to zero and strings to
      /// the empty string. As a result, isEmpty returns true right after clear, and a new field
      /// must be added to both methods.
      /// </summary>
      public override void clear( )
      {
         CPTipCod = 0;
         DSRFAANO = 0;
         DSRFMMES = 0;
         VSel = "";
         CPCliDes = "";
         DSRFMVlrVd = 0;
         VPrcVlrVda = 0;
         DSRFMQtdVd = 0;
         VPrcVda = 0;
         DSRFMQtdCo = 0;
         VPrcCom = 0;
         DSRFMQtdEs = 0;
         VPrcEst = 0;
         DSRFMMrgLu = 0;
         DSRFMCusVd = 0;
         DSRFMVlrEs = 0;
         DSRFMVlrCo = 0;
         CPCliCod = 0;
      }

      /// <summary>
      /// Orders this row against element on one column. element must be a subwds02j__sf1, since
      /// every case casts it and another type throws InvalidCastException. A column outside 0 to 17
      /// reaches the final return 0, so the two rows count as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            // Numeric cases test > and then <, which gives exactly 1 or -1 rather than a
            // difference. For example, with DSRFAANO 5 against 7 the first test fails and the
            // second holds, so the result is -1; with 7 against 7 neither holds, and the result is
            // 0.
            case 0 :
               if ( getDSRFAANO() > ((subwds02j__sf1)element).getDSRFAANO() ) return 1;
               if ( getDSRFAANO() < ((subwds02j__sf1)element).getDSRFAANO() ) return -1;
               return 0;
            case 1 :
               if ( getDSRFMMES() > ((subwds02j__sf1)element).getDSRFMMES() ) return 1;
               if ( getDSRFMMES() < ((subwds02j__sf1)element).getDSRFMMES() ) return -1;
               return 0;
            // String cases use String.CompareTo, which compares by the current culture and
            // promises only the sign of its result, not 1 or -1. A null VSel here throws
            // NullReferenceException.
            case 2 :
               return getVSel().CompareTo(((subwds02j__sf1)element).getVSel());
            case 3 :
               return getCPCliDes().CompareTo(((subwds02j__sf1)element).getCPCliDes());
            case 4 :
               if ( getDSRFMVlrVd() > ((subwds02j__sf1)element).getDSRFMVlrVd() ) return 1;
               if ( getDSRFMVlrVd() < ((subwds02j__sf1)element).getDSRFMVlrVd() ) return -1;
               return 0;
            case 5 :
               if ( getVPrcVlrVda() > ((subwds02j__sf1)element).getVPrcVlrVda() ) return 1;
               if ( getVPrcVlrVda() < ((subwds02j__sf1)element).getVPrcVlrVda() ) return -1;
               return 0;
            case 6 :
               if ( getDSRFMQtdVd() > ((subwds02j__sf1)element).getDSRFMQtdVd() ) return 1;
               if ( getDSRFMQtdVd() < ((subwds02j__sf1)element).getDSRFMQtdVd() ) return -1;
               return 0;
            case 7 :
               if ( getVPrcVda() > ((subwds02j__sf1)element).getVPrcVda() ) return 1;
               if ( getVPrcVda() < ((subwds02j__sf1)element).getVPrcVda() ) return -1;
               return 0;
            case 8 :
               if ( getDSRFMQtdCo() > ((subwds02j__sf1)element).getDSRFMQtdCo() ) return 1;
               if ( getDSRFMQtdCo() < ((subwds02j__sf1)element).getDSRFMQtdCo() ) return -1;
               return 0;
            case 9 :
               if ( getVPrcCom() > ((subwds02j__sf1)element).getVPrcCom() ) return 1;
               if ( getVPrcCom() < ((subwds02j__sf1)element).getVPrcCom() ) return -1;
               return 0;
            case 10 :
               if ( getDSRFMQtdEs() > ((subwds02j__sf1)element).getDSRFMQtdEs() ) return 1;
               if ( getDSRFMQtdEs() < ((subwds02j__sf1)element).getDSRFMQtdEs() ) return -1;
               return 0;
            case 11 :
               if ( getVPrcEst() > ((subwds02j__sf1)element).getVPrcEst() ) return 1;
               if ( getVPrcEst() < ((subwds02j__sf1)element).getVPrcEst() ) return -1;
               return 0;
            case 12 :
               if ( getDSRFMMrgLu() > ((subwds02j__sf1)element).getDSRFMMrgLu() ) return 1;
               if ( getDSRFMMrgLu() < ((subwds02j__sf1)element).getDSRFMMrgLu() ) return -1;
               return 0;
            case 13 :
               if ( getDSRFMCusVd() > ((subwds02j__sf1)element).getDSRFMCusVd() ) return 1;
               if ( getDSRFMCusVd() < ((subwds02j__sf1)element).getDSRFMCusVd() ) return -1;
               return 0;
            case 14 :
               if ( getDSRFMVlrEs() > ((subwds02j__sf1)element).getDSRFMVlrEs() ) return 1;
               if ( getDSRFMVlrEs() < ((subwds02j__sf1)element).getDSRFMVlrEs() ) return -1;
               return 0;
            case 15 :
               if ( getDSRFMVlrCo() > ((subwds02j__sf1)element).getDSRFMVlrCo() ) return 1;
               if ( getDSRFMVlrCo() < ((subwds02j__sf1)element).getDSRFMVlrCo() ) return -1;
               return 0;
            case 16 :
               if ( getCPCliCod() > ((subwds02j__sf1)element).getCPCliCod() ) return 1;
               if ( getCPCliCod() < ((subwds02j__sf1)element).getCPCliCod() ) return -1;
               return 0;
            // CPTipCod is compared at index 17, the same place it takes in setColumn and in both
            // setField methods.
            case 17 :
               if ( getCPTipCod() > ((subwds02j__sf1)element).getCPTipCod() ) return 1;
               if ( getCPTipCod() < ((subwds02j__sf1)element).getCPTipCod() ) return -1;
               return 0;
         }
         // Reached only when column has no case above.
         return 0;
      }

      /// <summary>
      /// Returns true only when every one of the eighteen fields equals what clear assigns; a
      /// single nonzero amount or quantity, or a non-empty string, makes the row count as filled.
      /// Strings are tested with StringUtil.StrCmp against the empty string.
      /// </summary>
      public override bool isEmpty( )
      {
         return getCPTipCod() == 0 && getDSRFAANO() == 0 && getDSRFMMES() == 0 && StringUtil.StrCmp(getVSel(), "") == 0 && StringUtil.StrCmp(getCPCliDes(), "") == 0 && getDSRFMVlrVd() == 0 && getVPrcVlrVda() == 0 && getDSRFMQtdVd() == 0 && getVPrcVda() == 0 && getDSRFMQtdCo() == 0 && getVPrcCom() == 0 && getDSRFMQtdEs() == 0 && getVPrcEst() == 0 && getDSRFMMrgLu() == 0 && getDSRFMCusVd() == 0 && getDSRFMVlrEs() == 0 && getDSRFMVlrCo() == 0 && getCPCliCod() == 0 ;
      }

      /// <summary>
      /// Writes the value at index field into cell, using the same mapping as compareTo. Shorts and
      /// ints are cast to long before setValue, strings go as they are, and decimals pass through
      /// AnyDecimalToJDecimal. A field index with no case leaves the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)(getDSRFAANO()));
               break;
            case 1 :
               cell.setValue((long)(getDSRFMMES()));
               break;
            case 2 :
               cell.setValue(getVSel());
               break;
            case 3 :
               cell.setValue(getCPCliDes());
               break;
            case 4 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRFMVlrVd()));
               break;
            case 5 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVPrcVlrVda()));
               break;
            case 6 :
               cell.setValue((long)(getDSRFMQtdVd()));
               break;
            case 7 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVPrcVda()));
               break;
            case 8 :
               cell.setValue((long)(getDSRFMQtdCo()));
               break;
            case 9 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVPrcCom()));
               break;
            case 10 :
               cell.setValue((long)(getDSRFMQtdEs()));
               break;
            case 11 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVPrcEst()));
               break;
            case 12 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRFMMrgLu()));
               break;
            case 13 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRFMCusVd()));
               break;
            case 14 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRFMVlrEs()));
               break;
            case 15 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRFMVlrCo()));
               break;
            case 16 :
               // No cast is needed here because CPCliCod is already long.
               cell.setValue(getCPCliCod());
               break;
            case 17 :
               cell.setValue((long)(getCPTipCod()));
               break;
         }
      }

      /// <summary>
      /// Returns the empty string for every field index, whatever the row holds; a cell's contents
      /// come from setColumn instead.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads the value for column i from the cell and stores it through the matching setter. The
      /// getter matches the field type: getShortValue for the year, month and type code,
      /// getIntValue for the quantities, getLongValue for CPCliCod, getStringValue for the strings,
      /// and getDecimalValue followed by AnyDecimalToDecimal for the decimals. An index with no
      /// case changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setDSRFAANO(value.getShortValue());
               break;
            case 1 :
               setDSRFMMES(value.getShortValue());
               break;
            case 2 :
               setVSel(value.getStringValue());
               break;
            case 3 :
               setCPCliDes(value.getStringValue());
               break;
            case 4 :
               setDSRFMVlrVd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 5 :
               setVPrcVlrVda(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 6 :
               setDSRFMQtdVd(value.getIntValue());
               break;
            case 7 :
               setVPrcVda(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 8 :
               setDSRFMQtdCo(value.getIntValue());
               break;
            case 9 :
               setVPrcCom(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 10 :
               setDSRFMQtdEs(value.getIntValue());
               break;
            case 11 :
               setVPrcEst(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 12 :
               setDSRFMMrgLu(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 13 :
               setDSRFMCusVd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 14 :
               setDSRFMVlrEs(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 15 :
               setDSRFMVlrCo(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 16 :
               setCPCliCod(value.getLongValue());
               break;
            case 17 :
               setCPTipCod(value.getShortValue());
               break;
         }
      }

      /// <summary>
      /// Copies only the value at column i from element into this row and leaves every other field
      /// as it was, so a full copy takes one call for each index from 0 to 17. element must be a
      /// subwds02j__sf1, or the cast throws InvalidCastException.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSRFAANO(((subwds02j__sf1)element).getDSRFAANO());
               break;
            case 1 :
               setDSRFMMES(((subwds02j__sf1)element).getDSRFMMES());
               break;
            case 2 :
               setVSel(((subwds02j__sf1)element).getVSel());
               break;
            case 3 :
               setCPCliDes(((subwds02j__sf1)element).getCPCliDes());
               break;
            case 4 :
               setDSRFMVlrVd(((subwds02j__sf1)element).getDSRFMVlrVd());
               break;
            case 5 :
               setVPrcVlrVda(((subwds02j__sf1)element).getVPrcVlrVda());
               break;
            case 6 :
               setDSRFMQtdVd(((subwds02j__sf1)element).getDSRFMQtdVd());
               break;
            case 7 :
               setVPrcVda(((subwds02j__sf1)element).getVPrcVda());
               break;
            case 8 :
               setDSRFMQtdCo(((subwds02j__sf1)element).getDSRFMQtdCo());
               break;
            case 9 :
               setVPrcCom(((subwds02j__sf1)element).getVPrcCom());
               break;
            case 10 :
               setDSRFMQtdEs(((subwds02j__sf1)element).getDSRFMQtdEs());
               break;
            case 11 :
               setVPrcEst(((subwds02j__sf1)element).getVPrcEst());
               break;
            case 12 :
               setDSRFMMrgLu(((subwds02j__sf1)element).getDSRFMMrgLu());
               break;
            case 13 :
               setDSRFMCusVd(((subwds02j__sf1)element).getDSRFMCusVd());
               break;
            case 14 :
               setDSRFMVlrEs(((subwds02j__sf1)element).getDSRFMVlrEs());
               break;
            case 15 :
               setDSRFMVlrCo(((subwds02j__sf1)element).getDSRFMVlrCo());
               break;
            case 16 :
               setCPCliCod(((subwds02j__sf1)element).getCPCliCod());
               break;
            case 17 :
               setCPTipCod(((subwds02j__sf1)element).getCPTipCod());
               break;
         }
      }

   }

}
