/*
 * Holds one grid row of ten visible columns, where indexes 0–3 are short counts and 4–9 are
 * decimals. It also stores a date, two strings, and O-, OO- and Z-prefixed copies that no column
 * index reaches. The grid calls setColumn to fill a cell from a field and setField to write a
 * field back from a cell or from another row. compareTo sorts by one column, while clear and
 * isEmpty reset the row and test that reset state. compareTo, setColumn and both setField
 * overloads share one index-to-field mapping, so changing a column's position means changing all
 * four switches together.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of ttds06b, with the columns and values its panel uses.
   /// </summary>
   public class subttds06b__sf1 : GXSubfileElement
   {
      /// <summary>
      /// Has a getter but no setter, so only clear assigns it in this class.
      /// </summary>
      private String TrnMode ;
      /// <summary>
      /// Visible columns in index order are DSFMeMes (0), DSFMeQtdDi (1), DSFMeDiaTr (2),
      /// DSFMeDiaAu (3), DSFMeMetVd (4), DSFMeMetDi (5), DSFMEVlrVd (6), DSFMePrcRe (7), DSFMEPrcPr
      /// (8) and DSFMePrdDi (9).
      /// </summary>
      private short DSFMeMes ;
      private short DSFMeQtdDi ;
      private short DSFMeDiaTr ;
      private short DSFMeDiaAu ;
      private decimal DSFMeMetVd ;
      private decimal DSFMeMetDi ;
      private decimal DSFMEVlrVd ;
      private decimal DSFMePrcRe ;
      private decimal DSFMEPrcPr ;
      private decimal DSFMePrdDi ;
      /// <summary>
      /// These three fields have no column index, so they reach the row only through their setters
      /// and leave it only through their getters.
      /// </summary>
      private DateTime DSFMeCDta ;
      private String DSFMeCUsu ;
      private String DSFMeCPrg ;
      /// <summary>
      /// No method here copies between DSFMEVlrVd and DSFMeMetVd and their O- and OO-prefixed
      /// copies, so each copy changes only through its own setter or clear.
      /// </summary>
      private decimal ODSFMEVlrVd ;
      private decimal ODSFMeMetVd ;
      private decimal OODSFMEVlrVd ;
      private decimal OODSFMeMetVd ;
      /// <summary>
      /// The Z-prefixed copies cover only some of the fields, for example DSFMeQtdDi and DSFMeDiaTr
      /// but not DSFMeMes or DSFMePrcRe; like the other hidden fields they are stored and reset but
      /// never shown.
      /// </summary>
      private DateTime ZDSFMeCDta ;
      private String ZDSFMeCUsu ;
      private String ZDSFMeCPrg ;
      private short ZDSFMeQtdDi ;
      private decimal ZDSFMeMetVd ;
      private decimal ZDSFMEVlrVd ;
      private short ZDSFMeDiaTr ;
      private short ZDSFMeDiaAu ;

      public String getTrnMode( )
      {
         return TrnMode ;
      }

      public short getDSFMeMes( )
      {
         return DSFMeMes ;
      }

      public void setDSFMeMes( short value )
      {
         DSFMeMes = value;
      }

      public short getDSFMeQtdDi( )
      {
         return DSFMeQtdDi ;
      }

      public void setDSFMeQtdDi( short value )
      {
         DSFMeQtdDi = value;
      }

      public short getDSFMeDiaTr( )
      {
         return DSFMeDiaTr ;
      }

      public void setDSFMeDiaTr( short value )
      {
         DSFMeDiaTr = value;
      }

      public short getDSFMeDiaAu( )
      {
         return DSFMeDiaAu ;
      }

      public void setDSFMeDiaAu( short value )
      {
         DSFMeDiaAu = value;
      }

      public decimal getDSFMeMetVd( )
      {
         return DSFMeMetVd ;
      }

      public void setDSFMeMetVd( decimal value )
      {
         DSFMeMetVd = value;
      }

      public decimal getDSFMeMetDi( )
      {
         return DSFMeMetDi ;
      }

      public void setDSFMeMetDi( decimal value )
      {
         DSFMeMetDi = value;
      }

      public decimal getDSFMEVlrVd( )
      {
         return DSFMEVlrVd ;
      }

      public void setDSFMEVlrVd( decimal value )
      {
         DSFMEVlrVd = value;
      }

      public decimal getDSFMePrcRe( )
      {
         return DSFMePrcRe ;
      }

      public void setDSFMePrcRe( decimal value )
      {
         DSFMePrcRe = value;
      }

      public decimal getDSFMEPrcPr( )
      {
         return DSFMEPrcPr ;
      }

      public void setDSFMEPrcPr( decimal value )
      {
         DSFMEPrcPr = value;
      }

      public decimal getDSFMePrdDi( )
      {
         return DSFMePrdDi ;
      }

      public void setDSFMePrdDi( decimal value )
      {
         DSFMePrdDi = value;
      }

      public DateTime getDSFMeCDta( )
      {
         return DSFMeCDta ;
      }

      public void setDSFMeCDta( DateTime value )
      {
         DSFMeCDta = value;
      }

      public String getDSFMeCUsu( )
      {
         return DSFMeCUsu ;
      }

      public void setDSFMeCUsu( String value )
      {
         DSFMeCUsu = value;
      }

      public String getDSFMeCPrg( )
      {
         return DSFMeCPrg ;
      }

      public void setDSFMeCPrg( String value )
      {
         DSFMeCPrg = value;
      }

      public decimal getODSFMEVlrVd( )
      {
         return ODSFMEVlrVd ;
      }

      public void setODSFMEVlrVd( decimal value )
      {
         ODSFMEVlrVd = value;
      }

      public decimal getODSFMeMetVd( )
      {
         return ODSFMeMetVd ;
      }

      public void setODSFMeMetVd( decimal value )
      {
         ODSFMeMetVd = value;
      }

      public decimal getOODSFMEVlrVd( )
      {
         return OODSFMEVlrVd ;
      }

      public void setOODSFMEVlrVd( decimal value )
      {
         OODSFMEVlrVd = value;
      }

      public decimal getOODSFMeMetVd( )
      {
         return OODSFMeMetVd ;
      }

      public void setOODSFMeMetVd( decimal value )
      {
         OODSFMeMetVd = value;
      }

      public DateTime getZDSFMeCDta( )
      {
         return ZDSFMeCDta ;
      }

      public void setZDSFMeCDta( DateTime value )
      {
         ZDSFMeCDta = value;
      }

      public String getZDSFMeCUsu( )
      {
         return ZDSFMeCUsu ;
      }

      public void setZDSFMeCUsu( String value )
      {
         ZDSFMeCUsu = value;
      }

      public String getZDSFMeCPrg( )
      {
         return ZDSFMeCPrg ;
      }

      public void setZDSFMeCPrg( String value )
      {
         ZDSFMeCPrg = value;
      }

      public short getZDSFMeQtdDi( )
      {
         return ZDSFMeQtdDi ;
      }

      public void setZDSFMeQtdDi( short value )
      {
         ZDSFMeQtdDi = value;
      }

      public decimal getZDSFMeMetVd( )
      {
         return ZDSFMeMetVd ;
      }

      public void setZDSFMeMetVd( decimal value )
      {
         ZDSFMeMetVd = value;
      }

      public decimal getZDSFMEVlrVd( )
      {
         return ZDSFMEVlrVd ;
      }

      public void setZDSFMEVlrVd( decimal value )
      {
         ZDSFMEVlrVd = value;
      }

      public short getZDSFMeDiaTr( )
      {
         return ZDSFMeDiaTr ;
      }

      public void setZDSFMeDiaTr( short value )
      {
         ZDSFMeDiaTr = value;
      }

      public short getZDSFMeDiaAu( )
      {
         return ZDSFMeDiaAu ;
      }

      public void setZDSFMeDiaAu( short value )
      {
         ZDSFMeDiaAu = value;
      }

      /// <summary>
      /// Resets all twenty-five fields to the exact values isEmpty checks: empty string, 0 or
      /// DateTime.MinValue. Calling it first gives every string field a non-null value.
      /// </summary>
      public override void clear( )
      {
         TrnMode = "";
         DSFMeMes = 0;
         DSFMeQtdDi = 0;
         DSFMeDiaTr = 0;
         DSFMeDiaAu = 0;
         DSFMeMetVd = 0;
         DSFMeMetDi = 0;
         DSFMEVlrVd = 0;
         DSFMePrcRe = 0;
         DSFMEPrcPr = 0;
         DSFMePrdDi = 0;
         DSFMeCDta = DateTime.MinValue;
         DSFMeCUsu = "";
         DSFMeCPrg = "";
         ODSFMEVlrVd = 0;
         ODSFMeMetVd = 0;
         OODSFMEVlrVd = 0;
         OODSFMeMetVd = 0;
         ZDSFMeCDta = DateTime.MinValue;
         ZDSFMeCUsu = "";
         ZDSFMeCPrg = "";
         ZDSFMeQtdDi = 0;
         ZDSFMeMetVd = 0;
         ZDSFMEVlrVd = 0;
         ZDSFMeDiaTr = 0;
         ZDSFMeDiaAu = 0;
      }

      /// <summary>
      /// Casts the other row to subttds06b__sf1, which throws InvalidCastException for any other
      /// row type. Each numeric column is compared with &gt; and &lt;, giving 1, -1 or 0.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               // For example, DSFMeMes 3 against 11 fails the first test, passes the second and
               // returns -1.
               if ( getDSFMeMes() > ((subttds06b__sf1)element).getDSFMeMes() ) return 1;
               if ( getDSFMeMes() < ((subttds06b__sf1)element).getDSFMeMes() ) return -1;
               return 0;
            case 1 :
               if ( getDSFMeQtdDi() > ((subttds06b__sf1)element).getDSFMeQtdDi() ) return 1;
               if ( getDSFMeQtdDi() < ((subttds06b__sf1)element).getDSFMeQtdDi() ) return -1;
               return 0;
            case 2 :
               if ( getDSFMeDiaTr() > ((subttds06b__sf1)element).getDSFMeDiaTr() ) return 1;
               if ( getDSFMeDiaTr() < ((subttds06b__sf1)element).getDSFMeDiaTr() ) return -1;
               return 0;
            case 3 :
               if ( getDSFMeDiaAu() > ((subttds06b__sf1)element).getDSFMeDiaAu() ) return 1;
               if ( getDSFMeDiaAu() < ((subttds06b__sf1)element).getDSFMeDiaAu() ) return -1;
               return 0;
            case 4 :
               // The decimal comparison uses numeric value and ignores scale, so 1.50 against 1.5
               // falls through both tests and returns 0.
               if ( getDSFMeMetVd() > ((subttds06b__sf1)element).getDSFMeMetVd() ) return 1;
               if ( getDSFMeMetVd() < ((subttds06b__sf1)element).getDSFMeMetVd() ) return -1;
               return 0;
            case 5 :
               if ( getDSFMeMetDi() > ((subttds06b__sf1)element).getDSFMeMetDi() ) return 1;
               if ( getDSFMeMetDi() < ((subttds06b__sf1)element).getDSFMeMetDi() ) return -1;
               return 0;
            case 6 :
               if ( getDSFMEVlrVd() > ((subttds06b__sf1)element).getDSFMEVlrVd() ) return 1;
               if ( getDSFMEVlrVd() < ((subttds06b__sf1)element).getDSFMEVlrVd() ) return -1;
               return 0;
            case 7 :
               if ( getDSFMePrcRe() > ((subttds06b__sf1)element).getDSFMePrcRe() ) return 1;
               if ( getDSFMePrcRe() < ((subttds06b__sf1)element).getDSFMePrcRe() ) return -1;
               return 0;
            case 8 :
               if ( getDSFMEPrcPr() > ((subttds06b__sf1)element).getDSFMEPrcPr() ) return 1;
               if ( getDSFMEPrcPr() < ((subttds06b__sf1)element).getDSFMEPrcPr() ) return -1;
               return 0;
            case 9 :
               if ( getDSFMePrdDi() > ((subttds06b__sf1)element).getDSFMePrdDi() ) return 1;
               if ( getDSFMePrdDi() < ((subttds06b__sf1)element).getDSFMePrdDi() ) return -1;
               return 0;
         }
         // An index outside 0–9, including the hidden fields, reports the rows as equal.
         return 0;
      }

      public override bool isEmpty( )
      {
         // True only when every field, hidden or visible, holds its cleared value. A row with only
         // OODSFMeMetVd = 0.01 counts as non-empty even though no column shows that value. A
         // never-set date passes, because default(DateTime) equals MinValue.
         return StringUtil.StrCmp(getTrnMode(), "") == 0 && getDSFMeMes() == 0 && getDSFMeQtdDi() == 0 && getDSFMeDiaTr() == 0 && getDSFMeDiaAu() == 0 && getDSFMeMetVd() == 0 && getDSFMeMetDi() == 0 && getDSFMEVlrVd() == 0 && getDSFMePrcRe() == 0 && getDSFMEPrcPr() == 0 && getDSFMePrdDi() == 0 && getDSFMeCDta() == DateTime.MinValue && StringUtil.StrCmp(getDSFMeCUsu(), "") == 0 && StringUtil.StrCmp(getDSFMeCPrg(), "") == 0 && getODSFMEVlrVd() == 0 && getODSFMeMetVd() == 0 && getOODSFMEVlrVd() == 0 && getOODSFMeMetVd() == 0 && getZDSFMeCDta() == DateTime.MinValue && StringUtil.StrCmp(getZDSFMeCUsu(), "") == 0 && StringUtil.StrCmp(getZDSFMeCPrg(), "") == 0 && getZDSFMeQtdDi() == 0 && getZDSFMeMetVd() == 0 && getZDSFMEVlrVd() == 0 && getZDSFMeDiaTr() == 0 && getZDSFMeDiaAu() == 0 ;
      }

      /// <summary>
      /// Pushes one field into the cell. Short columns are widened to long and decimal columns go
      /// through GxConvert.AnyDecimalToJDecimal. An index outside 0–9 leaves the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // The widening cast is exact, so a DSFMeMes of 12 reaches the cell as 12L.
               cell.setValue((long)(getDSFMeMes()));
               break;
            case 1 :
               cell.setValue((long)(getDSFMeQtdDi()));
               break;
            case 2 :
               cell.setValue((long)(getDSFMeDiaTr()));
               break;
            case 3 :
               cell.setValue((long)(getDSFMeDiaAu()));
               break;
            case 4 :
               // Decimal columns from 4 through 9 all take this conversion. Their reverse is
               // AnyDecimalToDecimal in setField, so the pair must stay matched per index.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSFMeMetVd()));
               break;
            case 5 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSFMeMetDi()));
               break;
            case 6 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSFMEVlrVd()));
               break;
            case 7 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSFMePrcRe()));
               break;
            case 8 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSFMEPrcPr()));
               break;
            case 9 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSFMePrdDi()));
               break;
         }
      }

      /// <summary>
      /// Returns the empty string for every field index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Writes an edited cell back into the field with the same index that setColumn used for it.
      /// Short columns come back through getShortValue, and an unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               // This class adds no range check of its own, so whatever short the cell yields is
               // stored as it is.
               setDSFMeMes(value.getShortValue());
               break;
            case 1 :
               setDSFMeQtdDi(value.getShortValue());
               break;
            case 2 :
               setDSFMeDiaTr(value.getShortValue());
               break;
            case 3 :
               setDSFMeDiaAu(value.getShortValue());
               break;
            case 4 :
               // Converts the cell's decimal back with GxConvert.AnyDecimalToDecimal, the reverse
               // of the conversion setColumn uses for index 4.
               setDSFMeMetVd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 5 :
               setDSFMeMetDi(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 6 :
               setDSFMEVlrVd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 7 :
               setDSFMePrcRe(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 8 :
               setDSFMEPrcPr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 9 :
               setDSFMePrdDi(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
      }

      /// <summary>
      /// Copies exactly one column from another subttds06b__sf1. A wrong row type throws
      /// InvalidCastException at the cast, and hidden fields are never copied by this method.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSFMeMes(((subttds06b__sf1)element).getDSFMeMes());
               break;
            case 1 :
               setDSFMeQtdDi(((subttds06b__sf1)element).getDSFMeQtdDi());
               break;
            case 2 :
               setDSFMeDiaTr(((subttds06b__sf1)element).getDSFMeDiaTr());
               break;
            case 3 :
               setDSFMeDiaAu(((subttds06b__sf1)element).getDSFMeDiaAu());
               break;
            case 4 :
               setDSFMeMetVd(((subttds06b__sf1)element).getDSFMeMetVd());
               break;
            case 5 :
               setDSFMeMetDi(((subttds06b__sf1)element).getDSFMeMetDi());
               break;
            case 6 :
               setDSFMEVlrVd(((subttds06b__sf1)element).getDSFMEVlrVd());
               break;
            case 7 :
               setDSFMePrcRe(((subttds06b__sf1)element).getDSFMePrcRe());
               break;
            case 8 :
               setDSFMEPrcPr(((subttds06b__sf1)element).getDSFMEPrcPr());
               break;
            case 9 :
               setDSFMePrdDi(((subttds06b__sf1)element).getDSFMePrdDi());
               break;
         }
      }

   }

}
