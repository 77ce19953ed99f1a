/*
 * Holds one editable grid row of more than forty values and exchanges eight of them with grid
 * cells by column index. Column 0 is DSRMeMes, a short, and columns 1 to 7 are the decimals
 * DSRMeVl_Vd, DSRMeVl_Cu, DSRMeVlrDs, DSRMeVlrEs, DSRMeVlrCR, DSRMeVlrCP and DSRMeVlrRc.
 * compareTo, setColumn and both setField overloads keep that same numbering, so a new column needs
 * a matching case in all four. The remaining DSRMe fields and the whole Z-prefixed set are reached
 * only through their accessors, clear and isEmpty, and are never bound to a column. clear writes a
 * default into every field and isEmpty tests every field against that same default, so the two
 * must always change together.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of ttds01a1, with the columns and values its panel uses.
   /// </summary>
   public class subttds01a1__grd_1 : GXSubfileElement
   {
      /// <summary>
      /// TrnMode has no setter in this class, so here only clear writes it. Even so, isEmpty
      /// requires it to be the empty string before the row counts as empty.
      /// </summary>
      private String TrnMode ;
      /// <summary>
      /// This is grid column 0 and the only short field. Unlike every other DSRMe field, it has no
      /// Z-prefixed partner.
      /// </summary>
      private short DSRMeMes ;
      /// <summary>
      /// From here through DSRMeVlrRc, in declaration order, these are grid columns 1 to 7. Each is
      /// a decimal that crosses to and from the cell through GxConvert.
      /// </summary>
      private decimal DSRMeVl_Vd ;
      private decimal DSRMeVl_Cu ;
      private decimal DSRMeVlrDs ;
      private decimal DSRMeVlrEs ;
      private decimal DSRMeVlrCR ;
      private decimal DSRMeVlrCP ;
      private decimal DSRMeVlrRc ;
      /// <summary>
      /// From here to DSRMeVlrCo the fields travel with the row but are not grid columns, so
      /// sorting, cell display and setField never touch them. Dates among them use
      /// DateTime.MinValue as their empty value and strings use the empty string.
      /// </summary>
      private DateTime DSRMeDtaTr ;
      private DateTime DSRMeCDta ;
      private String DSRMeCHor ;
      private String DSRMeCPrg ;
      private String DSRMeCUsu ;
      private DateTime DSRMeDta ;
      private decimal DSRMeVlrCC ;
      private decimal DSRMeVlrPr ;
      private decimal DSRMeVlrCh ;
      private decimal DSRMeSalBc ;
      private String DSRMeFlaDe ;
      private String DSRMeSts ;
      private decimal DSRMeVlrCo ;
      /// <summary>
      /// The Z-prefixed fields pair one to one with the DSRMe fields other than DSRMeMes, though in
      /// a different order. Nothing in this class copies a field into its Z partner or back, so the
      /// two only agree when a caller sets both.
      /// </summary>
      private DateTime ZDSRMeDtaTr ;
      private DateTime ZDSRMeCDta ;
      private String ZDSRMeCHor ;
      private String ZDSRMeCPrg ;
      private String ZDSRMeCUsu ;
      private DateTime ZDSRMeDta ;
      private decimal ZDSRMeVl_Vd ;
      private decimal ZDSRMeVl_Cu ;
      private decimal ZDSRMeVlrDs ;
      private decimal ZDSRMeVlrEs ;
      private decimal ZDSRMeVlrCR ;
      private decimal ZDSRMeVlrCP ;
      private decimal ZDSRMeVlrCC ;
      private decimal ZDSRMeVlrPr ;
      private decimal ZDSRMeVlrCh ;
      private decimal ZDSRMeSalBc ;
      private String ZDSRMeFlaDe ;
      private String ZDSRMeSts ;
      private decimal ZDSRMeVlrCo ;
      private decimal ZDSRMeVlrRc ;

      public String getTrnMode( )
      {
         return TrnMode ;
      }

      public short getDSRMeMes( )
      {
         return DSRMeMes ;
      }

      public void setDSRMeMes( short value )
      {
         DSRMeMes = value;
      }

      public decimal getDSRMeVl_Vd( )
      {
         return DSRMeVl_Vd ;
      }

      public void setDSRMeVl_Vd( decimal value )
      {
         DSRMeVl_Vd = value;
      }

      public decimal getDSRMeVl_Cu( )
      {
         return DSRMeVl_Cu ;
      }

      public void setDSRMeVl_Cu( decimal value )
      {
         DSRMeVl_Cu = value;
      }

      public decimal getDSRMeVlrDs( )
      {
         return DSRMeVlrDs ;
      }

      public void setDSRMeVlrDs( decimal value )
      {
         DSRMeVlrDs = value;
      }

      public decimal getDSRMeVlrEs( )
      {
         return DSRMeVlrEs ;
      }

      public void setDSRMeVlrEs( decimal value )
      {
         DSRMeVlrEs = value;
      }

      public decimal getDSRMeVlrCR( )
      {
         return DSRMeVlrCR ;
      }

      public void setDSRMeVlrCR( decimal value )
      {
         DSRMeVlrCR = value;
      }

      public decimal getDSRMeVlrCP( )
      {
         return DSRMeVlrCP ;
      }

      public void setDSRMeVlrCP( decimal value )
      {
         DSRMeVlrCP = value;
      }

      public decimal getDSRMeVlrRc( )
      {
         return DSRMeVlrRc ;
      }

      public void setDSRMeVlrRc( decimal value )
      {
         DSRMeVlrRc = value;
      }

      public DateTime getDSRMeDtaTr( )
      {
         return DSRMeDtaTr ;
      }

      public void setDSRMeDtaTr( DateTime value )
      {
         DSRMeDtaTr = value;
      }

      public DateTime getDSRMeCDta( )
      {
         return DSRMeCDta ;
      }

      public void setDSRMeCDta( DateTime value )
      {
         DSRMeCDta = value;
      }

      public String getDSRMeCHor( )
      {
         return DSRMeCHor ;
      }

      public void setDSRMeCHor( String value )
      {
         DSRMeCHor = value;
      }

      public String getDSRMeCPrg( )
      {
         return DSRMeCPrg ;
      }

      public void setDSRMeCPrg( String value )
      {
         DSRMeCPrg = value;
      }

      public String getDSRMeCUsu( )
      {
         return DSRMeCUsu ;
      }

      public void setDSRMeCUsu( String value )
      {
         DSRMeCUsu = value;
      }

      public DateTime getDSRMeDta( )
      {
         return DSRMeDta ;
      }

      public void setDSRMeDta( DateTime value )
      {
         DSRMeDta = value;
      }

      public decimal getDSRMeVlrCC( )
      {
         return DSRMeVlrCC ;
      }

      public void setDSRMeVlrCC( decimal value )
      {
         DSRMeVlrCC = value;
      }

      public decimal getDSRMeVlrPr( )
      {
         return DSRMeVlrPr ;
      }

      public void setDSRMeVlrPr( decimal value )
      {
         DSRMeVlrPr = value;
      }

      public decimal getDSRMeVlrCh( )
      {
         return DSRMeVlrCh ;
      }

      public void setDSRMeVlrCh( decimal value )
      {
         DSRMeVlrCh = value;
      }

      public decimal getDSRMeSalBc( )
      {
         return DSRMeSalBc ;
      }

      public void setDSRMeSalBc( decimal value )
      {
         DSRMeSalBc = value;
      }

      public String getDSRMeFlaDe( )
      {
         return DSRMeFlaDe ;
      }

      public void setDSRMeFlaDe( String value )
      {
         DSRMeFlaDe = value;
      }

      public String getDSRMeSts( )
      {
         return DSRMeSts ;
      }

      public void setDSRMeSts( String value )
      {
         DSRMeSts = value;
      }

      public decimal getDSRMeVlrCo( )
      {
         return DSRMeVlrCo ;
      }

      public void setDSRMeVlrCo( decimal value )
      {
         DSRMeVlrCo = value;
      }

      public DateTime getZDSRMeDtaTr( )
      {
         return ZDSRMeDtaTr ;
      }

      public void setZDSRMeDtaTr( DateTime value )
      {
         ZDSRMeDtaTr = value;
      }

      public DateTime getZDSRMeCDta( )
      {
         return ZDSRMeCDta ;
      }

      public void setZDSRMeCDta( DateTime value )
      {
         ZDSRMeCDta = value;
      }

      public String getZDSRMeCHor( )
      {
         return ZDSRMeCHor ;
      }

      public void setZDSRMeCHor( String value )
      {
         ZDSRMeCHor = value;
      }

      public String getZDSRMeCPrg( )
      {
         return ZDSRMeCPrg ;
      }

      public void setZDSRMeCPrg( String value )
      {
         ZDSRMeCPrg = value;
      }

      public String getZDSRMeCUsu( )
      {
         return ZDSRMeCUsu ;
      }

      public void setZDSRMeCUsu( String value )
      {
         ZDSRMeCUsu = value;
      }

      public DateTime getZDSRMeDta( )
      {
         return ZDSRMeDta ;
      }

      public void setZDSRMeDta( DateTime value )
      {
         ZDSRMeDta = value;
      }

      public decimal getZDSRMeVl_Vd( )
      {
         return ZDSRMeVl_Vd ;
      }

      public void setZDSRMeVl_Vd( decimal value )
      {
         ZDSRMeVl_Vd = value;
      }

      public decimal getZDSRMeVl_Cu( )
      {
         return ZDSRMeVl_Cu ;
      }

      public void setZDSRMeVl_Cu( decimal value )
      {
         ZDSRMeVl_Cu = value;
      }

      public decimal getZDSRMeVlrDs( )
      {
         return ZDSRMeVlrDs ;
      }

      public void setZDSRMeVlrDs( decimal value )
      {
         ZDSRMeVlrDs = value;
      }

      public decimal getZDSRMeVlrEs( )
      {
         return ZDSRMeVlrEs ;
      }

      public void setZDSRMeVlrEs( decimal value )
      {
         ZDSRMeVlrEs = value;
      }

      public decimal getZDSRMeVlrCR( )
      {
         return ZDSRMeVlrCR ;
      }

      public void setZDSRMeVlrCR( decimal value )
      {
         ZDSRMeVlrCR = value;
      }

      public decimal getZDSRMeVlrCP( )
      {
         return ZDSRMeVlrCP ;
      }

      public void setZDSRMeVlrCP( decimal value )
      {
         ZDSRMeVlrCP = value;
      }

      public decimal getZDSRMeVlrCC( )
      {
         return ZDSRMeVlrCC ;
      }

      public void setZDSRMeVlrCC( decimal value )
      {
         ZDSRMeVlrCC = value;
      }

      public decimal getZDSRMeVlrPr( )
      {
         return ZDSRMeVlrPr ;
      }

      public void setZDSRMeVlrPr( decimal value )
      {
         ZDSRMeVlrPr = value;
      }

      public decimal getZDSRMeVlrCh( )
      {
         return ZDSRMeVlrCh ;
      }

      public void setZDSRMeVlrCh( decimal value )
      {
         ZDSRMeVlrCh = value;
      }

      public decimal getZDSRMeSalBc( )
      {
         return ZDSRMeSalBc ;
      }

      public void setZDSRMeSalBc( decimal value )
      {
         ZDSRMeSalBc = value;
      }

      public String getZDSRMeFlaDe( )
      {
         return ZDSRMeFlaDe ;
      }

      public void setZDSRMeFlaDe( String value )
      {
         ZDSRMeFlaDe = value;
      }

      public String getZDSRMeSts( )
      {
         return ZDSRMeSts ;
      }

      public void setZDSRMeSts( String value )
      {
         ZDSRMeSts = value;
      }

      public decimal getZDSRMeVlrCo( )
      {
         return ZDSRMeVlrCo ;
      }

      public void setZDSRMeVlrCo( decimal value )
      {
         ZDSRMeVlrCo = value;
      }

      public decimal getZDSRMeVlrRc( )
      {
         return ZDSRMeVlrRc ;
      }

      public void setZDSRMeVlrRc( decimal value )
      {
         ZDSRMeVlrRc = value;
      }

      /// <summary>
      /// Writes zero, the empty string or DateTime.MinValue into every field, including TrnMode and
      /// the whole Z set. These are exactly the values isEmpty checks, so a row is empty right
      /// after clear. A field added to the class but not reset here would keep its old value when
      /// the row is reused, and isEmpty would then report the row as filled.
      /// </summary>
      public override void clear( )
      {
         TrnMode = "";
         DSRMeMes = 0;
         DSRMeVl_Vd = 0;
         DSRMeVl_Cu = 0;
         DSRMeVlrDs = 0;
         DSRMeVlrEs = 0;
         DSRMeVlrCR = 0;
         DSRMeVlrCP = 0;
         DSRMeVlrRc = 0;
         // DateTime.MinValue marks an unset date here, and isEmpty compares against exactly this
         // value. Storing any other placeholder date would make an otherwise cleared row count as
         // non-empty.
         DSRMeDtaTr = DateTime.MinValue;
         DSRMeCDta = DateTime.MinValue;
         DSRMeCHor = "";
         DSRMeCPrg = "";
         DSRMeCUsu = "";
         DSRMeDta = DateTime.MinValue;
         DSRMeVlrCC = 0;
         DSRMeVlrPr = 0;
         DSRMeVlrCh = 0;
         DSRMeSalBc = 0;
         DSRMeFlaDe = "";
         DSRMeSts = "";
         DSRMeVlrCo = 0;
         ZDSRMeDtaTr = DateTime.MinValue;
         ZDSRMeCDta = DateTime.MinValue;
         ZDSRMeCHor = "";
         ZDSRMeCPrg = "";
         ZDSRMeCUsu = "";
         ZDSRMeDta = DateTime.MinValue;
         ZDSRMeVl_Vd = 0;
         ZDSRMeVl_Cu = 0;
         ZDSRMeVlrDs = 0;
         ZDSRMeVlrEs = 0;
         ZDSRMeVlrCR = 0;
         ZDSRMeVlrCP = 0;
         ZDSRMeVlrCC = 0;
         ZDSRMeVlrPr = 0;
         ZDSRMeVlrCh = 0;
         ZDSRMeSalBc = 0;
         ZDSRMeFlaDe = "";
         ZDSRMeSts = "";
         ZDSRMeVlrCo = 0;
         ZDSRMeVlrRc = 0;
      }

      /// <summary>
      /// Orders two rows by one column and returns 1, -1 or 0. element must be a
      /// subttds01a1__grd_1, or the cast throws InvalidCastException. Each case calls the getter on
      /// both rows and tests greater, then less, so equal values fall through to 0.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               // For example, a DSRMeMes of 12 against 3 returns 1, 3 against 12 returns -1, and
               // two equal values reach the return of 0.
               if ( getDSRMeMes() > ((subttds01a1__grd_1)element).getDSRMeMes() ) return 1;
               if ( getDSRMeMes() < ((subttds01a1__grd_1)element).getDSRMeMes() ) return -1;
               return 0;
            case 1 :
               // Decimal comparison ignores scale, so 12.50 and 12.5 compare equal and this case
               // returns 0. Columns 2 to 7 behave the same way.
               if ( getDSRMeVl_Vd() > ((subttds01a1__grd_1)element).getDSRMeVl_Vd() ) return 1;
               if ( getDSRMeVl_Vd() < ((subttds01a1__grd_1)element).getDSRMeVl_Vd() ) return -1;
               return 0;
            case 2 :
               if ( getDSRMeVl_Cu() > ((subttds01a1__grd_1)element).getDSRMeVl_Cu() ) return 1;
               if ( getDSRMeVl_Cu() < ((subttds01a1__grd_1)element).getDSRMeVl_Cu() ) return -1;
               return 0;
            case 3 :
               if ( getDSRMeVlrDs() > ((subttds01a1__grd_1)element).getDSRMeVlrDs() ) return 1;
               if ( getDSRMeVlrDs() < ((subttds01a1__grd_1)element).getDSRMeVlrDs() ) return -1;
               return 0;
            case 4 :
               if ( getDSRMeVlrEs() > ((subttds01a1__grd_1)element).getDSRMeVlrEs() ) return 1;
               if ( getDSRMeVlrEs() < ((subttds01a1__grd_1)element).getDSRMeVlrEs() ) return -1;
               return 0;
            case 5 :
               if ( getDSRMeVlrCR() > ((subttds01a1__grd_1)element).getDSRMeVlrCR() ) return 1;
               if ( getDSRMeVlrCR() < ((subttds01a1__grd_1)element).getDSRMeVlrCR() ) return -1;
               return 0;
            case 6 :
               if ( getDSRMeVlrCP() > ((subttds01a1__grd_1)element).getDSRMeVlrCP() ) return 1;
               if ( getDSRMeVlrCP() < ((subttds01a1__grd_1)element).getDSRMeVlrCP() ) return -1;
               return 0;
            case 7 :
               if ( getDSRMeVlrRc() > ((subttds01a1__grd_1)element).getDSRMeVlrRc() ) return 1;
               if ( getDSRMeVlrRc() < ((subttds01a1__grd_1)element).getDSRMeVlrRc() ) return -1;
               return 0;
         }
         // Reached only for a column index outside 0 to 7, which makes any two rows compare equal.
         return 0;
      }

      /// <summary>
      /// True only when every field, whether a grid column or not, still holds the default that
      /// clear writes: zero, the empty string or DateTime.MinValue. The &amp;&amp; chain stops at
      /// the first field that differs. For example, a row with only ZDSRMeVlrCo set to 5 is not
      /// empty, even though no grid column shows a value.
      /// </summary>
      public override bool isEmpty( )
      {
         return StringUtil.StrCmp(getTrnMode(), "") == 0 && getDSRMeMes() == 0 && getDSRMeVl_Vd() == 0 && getDSRMeVl_Cu() == 0 && getDSRMeVlrDs() == 0 && getDSRMeVlrEs() == 0 && getDSRMeVlrCR() == 0 && getDSRMeVlrCP() == 0 && getDSRMeVlrRc() == 0 && getDSRMeDtaTr() == DateTime.MinValue && getDSRMeCDta() == DateTime.MinValue && StringUtil.StrCmp(getDSRMeCHor(), "") == 0 && StringUtil.StrCmp(getDSRMeCPrg(), "") == 0 && StringUtil.StrCmp(getDSRMeCUsu(), "") == 0 && getDSRMeDta() == DateTime.MinValue && getDSRMeVlrCC() == 0 && getDSRMeVlrPr() == 0 && getDSRMeVlrCh() == 0 && getDSRMeSalBc() == 0 && StringUtil.StrCmp(getDSRMeFlaDe(), "") == 0 && StringUtil.StrCmp(getDSRMeSts(), "") == 0 && getDSRMeVlrCo() == 0 && getZDSRMeDtaTr() == DateTime.MinValue && getZDSRMeCDta() == DateTime.MinValue && StringUtil.StrCmp(getZDSRMeCHor(), "") == 0 && StringUtil.StrCmp(getZDSRMeCPrg(), "") == 0 && StringUtil.StrCmp(getZDSRMeCUsu(), "") == 0 && getZDSRMeDta() == DateTime.MinValue && getZDSRMeVl_Vd() == 0 && getZDSRMeVl_Cu() == 0 && getZDSRMeVlrDs() == 0 && getZDSRMeVlrEs() == 0 && getZDSRMeVlrCR() == 0 && getZDSRMeVlrCP() == 0 && getZDSRMeVlrCC() == 0 && getZDSRMeVlrPr() == 0 && getZDSRMeVlrCh() == 0 && getZDSRMeSalBc() == 0 && StringUtil.StrCmp(getZDSRMeFlaDe(), "") == 0 && StringUtil.StrCmp(getZDSRMeSts(), "") == 0 && getZDSRMeVlrCo() == 0 && getZDSRMeVlrRc() == 0 ;
      }

      /// <summary>
      /// Copies one column value into the given cell. The short month is widened to long, and each
      /// decimal goes through GxConvert.AnyDecimalToJDecimal before setValue. A field index outside
      /// 0 to 7 writes nothing to the cell.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)(getDSRMeMes()));
               break;
            case 1 :
               // Columns 2 to 7 repeat this pattern, each with its own getter. Each decimal
               // conversion here is paired with GxConvert.AnyDecimalToDecimal in setField for the
               // same index.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVl_Vd()));
               break;
            case 2 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVl_Cu()));
               break;
            case 3 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrDs()));
               break;
            case 4 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrEs()));
               break;
            case 5 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrCR()));
               break;
            case 6 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrCP()));
               break;
            case 7 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrRc()));
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads a cell back into the matching field, the reverse of setColumn. Column 0 takes the
      /// cell's short value, and columns 1 to 7 take its decimal value through
      /// GxConvert.AnyDecimalToDecimal. Indexes outside 0 to 7 change nothing. The Z-prefixed
      /// fields are never updated here, so after an edit a DSRMe column and its Z partner can hold
      /// different values.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               // The month column uses the short reader, so no narrowing cast is needed to match
               // DSRMeMes.
               setDSRMeMes(value.getShortValue());
               break;
            case 1 :
               setDSRMeVl_Vd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 2 :
               setDSRMeVl_Cu(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 3 :
               setDSRMeVlrDs(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 4 :
               setDSRMeVlrEs(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 5 :
               setDSRMeVlrCR(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 6 :
               setDSRMeVlrCP(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 7 :
               setDSRMeVlrRc(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
      }

      /// <summary>
      /// Copies a single column from another row of the same type into this one, using the same 0
      /// to 7 numbering. The source must be a subttds01a1__grd_1, or the cast throws
      /// InvalidCastException. Only that one column moves, so copying a whole row means calling
      /// this once per index. Fields outside the grid columns, TrnMode included, are never copied
      /// here.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSRMeMes(((subttds01a1__grd_1)element).getDSRMeMes());
               break;
            case 1 :
               setDSRMeVl_Vd(((subttds01a1__grd_1)element).getDSRMeVl_Vd());
               break;
            case 2 :
               setDSRMeVl_Cu(((subttds01a1__grd_1)element).getDSRMeVl_Cu());
               break;
            case 3 :
               setDSRMeVlrDs(((subttds01a1__grd_1)element).getDSRMeVlrDs());
               break;
            case 4 :
               setDSRMeVlrEs(((subttds01a1__grd_1)element).getDSRMeVlrEs());
               break;
            case 5 :
               setDSRMeVlrCR(((subttds01a1__grd_1)element).getDSRMeVlrCR());
               break;
            case 6 :
               setDSRMeVlrCP(((subttds01a1__grd_1)element).getDSRMeVlrCP());
               break;
            case 7 :
               setDSRMeVlrRc(((subttds01a1__grd_1)element).getDSRMeVlrRc());
               break;
         }
      }

   }

}
