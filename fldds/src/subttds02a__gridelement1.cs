/*
 * Holds one editable grid row of DSSgr values and exchanges six of them with grid cells by column
 * index. Column 0 is the integer DSSgrCod, 1 and 2 are the strings DSSgrDes and DSSgrIde, 3 is the
 * decimal DSSgrVlr, and 4 and 5 are the strings DSSgrVeiPl and DSSgrVeiDe. compareTo, setColumn
 * and both setField overloads share this numbering. DSSgrDtaTr, DSSgrPerDe, DSSgrFlaDe, TrnMode
 * and the Z-prefixed fields travel with the row but are never bound to a column. clear and isEmpty
 * use one set of defaults: zero, the empty string and DateTime.MinValue.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of ttds02a, with the columns and values its panel uses.
   /// </summary>
   public class subttds02a__gridelement1 : GXSubfileElement
   {
      /// <summary>
      /// TrnMode has no setter here, so inside this class only clear writes it. Even so, isEmpty
      /// requires it to be empty.
      /// </summary>
      private String TrnMode ;
      private int DSSgrCod ;
      private String DSSgrDes ;
      private String DSSgrIde ;
      private decimal DSSgrVlr ;
      private String DSSgrVeiPl ;
      private String DSSgrVeiDe ;
      private DateTime DSSgrDtaTr ;
      private String DSSgrPerDe ;
      private String DSSgrFlaDe ;
      /// <summary>
      /// The Z-prefixed fields pair with DSSgr fields, but not with all of them: DSSgrCod and
      /// DSSgrVeiDe have no Z partner. Nothing here copies a field into its partner, so the two
      /// only agree if callers set both.
      /// </summary>
      private DateTime ZDSSgrDtaTr ;
      private String ZDSSgrPerDe ;
      private String ZDSSgrFlaDe ;
      private String ZDSSgrDes ;
      private String ZDSSgrIde ;
      private decimal ZDSSgrVlr ;
      private String ZDSSgrVeiPl ;

      public String getTrnMode( )
      {
         return TrnMode ;
      }

      public int getDSSgrCod( )
      {
         return DSSgrCod ;
      }

      public void setDSSgrCod( int value )
      {
         DSSgrCod = value;
      }

      public String getDSSgrDes( )
      {
         return DSSgrDes ;
      }

      public void setDSSgrDes( String value )
      {
         DSSgrDes = value;
      }

      public String getDSSgrIde( )
      {
         return DSSgrIde ;
      }

      public void setDSSgrIde( String value )
      {
         DSSgrIde = value;
      }

      public decimal getDSSgrVlr( )
      {
         return DSSgrVlr ;
      }

      public void setDSSgrVlr( decimal value )
      {
         DSSgrVlr = value;
      }

      public String getDSSgrVeiPl( )
      {
         return DSSgrVeiPl ;
      }

      public void setDSSgrVeiPl( String value )
      {
         DSSgrVeiPl = value;
      }

      public String getDSSgrVeiDe( )
      {
         return DSSgrVeiDe ;
      }

      public void setDSSgrVeiDe( String value )
      {
         DSSgrVeiDe = value;
      }

      public DateTime getDSSgrDtaTr( )
      {
         return DSSgrDtaTr ;
      }

      public void setDSSgrDtaTr( DateTime value )
      {
         DSSgrDtaTr = value;
      }

      public String getDSSgrPerDe( )
      {
         return DSSgrPerDe ;
      }

      public void setDSSgrPerDe( String value )
      {
         DSSgrPerDe = value;
      }

      public String getDSSgrFlaDe( )
      {
         return DSSgrFlaDe ;
      }

      public void setDSSgrFlaDe( String value )
      {
         DSSgrFlaDe = value;
      }

      public DateTime getZDSSgrDtaTr( )
      {
         return ZDSSgrDtaTr ;
      }

      public void setZDSSgrDtaTr( DateTime value )
      {
         ZDSSgrDtaTr = value;
      }

      public String getZDSSgrPerDe( )
      {
         return ZDSSgrPerDe ;
      }

      public void setZDSSgrPerDe( String value )
      {
         ZDSSgrPerDe = value;
      }

      public String getZDSSgrFlaDe( )
      {
         return ZDSSgrFlaDe ;
      }

      public void setZDSSgrFlaDe( String value )
      {
         ZDSSgrFlaDe = value;
      }

      public String getZDSSgrDes( )
      {
         return ZDSSgrDes ;
      }

      public void setZDSSgrDes( String value )
      {
         ZDSSgrDes = value;
      }

      public String getZDSSgrIde( )
      {
         return ZDSSgrIde ;
      }

      public void setZDSSgrIde( String value )
      {
         ZDSSgrIde = value;
      }

      public decimal getZDSSgrVlr( )
      {
         return ZDSSgrVlr ;
      }

      public void setZDSSgrVlr( decimal value )
      {
         ZDSSgrVlr = value;
      }

      public String getZDSSgrVeiPl( )
      {
         return ZDSSgrVeiPl ;
      }

      public void setZDSSgrVeiPl( String value )
      {
         ZDSSgrVeiPl = value;
      }

      /// <summary>
      /// Resets every field, the Z set and TrnMode included, to the defaults that isEmpty tests, so
      /// a cleared row reports empty.
      /// </summary>
      public override void clear( )
      {
         TrnMode = "";
         DSSgrCod = 0;
         DSSgrDes = "";
         DSSgrIde = "";
         DSSgrVlr = 0;
         DSSgrVeiPl = "";
         DSSgrVeiDe = "";
         DSSgrDtaTr = DateTime.MinValue;
         DSSgrPerDe = "";
         DSSgrFlaDe = "";
         ZDSSgrDtaTr = DateTime.MinValue;
         ZDSSgrPerDe = "";
         ZDSSgrFlaDe = "";
         ZDSSgrDes = "";
         ZDSSgrIde = "";
         ZDSSgrVlr = 0;
         ZDSSgrVeiPl = "";
      }

      /// <summary>
      /// Returns 1, -1 or 0 for one column, and element must be a subttds02a__gridelement1 or the
      /// cast throws InvalidCastException. Numeric columns 0 and 3 use a greater test, then a less
      /// test. For example, a code of 10 against 4 gives 1, and a value of 2.50 against 2.5 gives
      /// 0, because decimal comparison ignores scale. Indexes outside 0 to 5 make any two rows
      /// compare equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getDSSgrCod() > ((subttds02a__gridelement1)element).getDSSgrCod() ) return 1;
               if ( getDSSgrCod() < ((subttds02a__gridelement1)element).getDSSgrCod() ) return -1;
               return 0;
            case 1 :
               // The string columns use String.CompareTo, which orders by the current culture.
               // Only the sign of its result is meaningful, so callers should test for below or
               // above zero rather than for exactly -1 or 1.
               return getDSSgrDes().CompareTo(((subttds02a__gridelement1)element).getDSSgrDes());
            case 2 :
               return getDSSgrIde().CompareTo(((subttds02a__gridelement1)element).getDSSgrIde());
            case 3 :
               if ( getDSSgrVlr() > ((subttds02a__gridelement1)element).getDSSgrVlr() ) return 1;
               if ( getDSSgrVlr() < ((subttds02a__gridelement1)element).getDSSgrVlr() ) return -1;
               return 0;
            case 4 :
               return getDSSgrVeiPl().CompareTo(((subttds02a__gridelement1)element).getDSSgrVeiPl());
            case 5 :
               return getDSSgrVeiDe().CompareTo(((subttds02a__gridelement1)element).getDSSgrVeiDe());
         }
         return 0;
      }

      /// <summary>
      /// True only when every field, including the non-column fields and the Z set, still holds its
      /// clear default. The &amp;&amp; chain stops at the first difference, so a row whose only set
      /// value is DSSgrDtaTr is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return StringUtil.StrCmp(getTrnMode(), "") == 0 && getDSSgrCod() == 0 && StringUtil.StrCmp(getDSSgrDes(), "") == 0 && StringUtil.StrCmp(getDSSgrIde(), "") == 0 && getDSSgrVlr() == 0 && StringUtil.StrCmp(getDSSgrVeiPl(), "") == 0 && StringUtil.StrCmp(getDSSgrVeiDe(), "") == 0 && getDSSgrDtaTr() == DateTime.MinValue && StringUtil.StrCmp(getDSSgrPerDe(), "") == 0 && StringUtil.StrCmp(getDSSgrFlaDe(), "") == 0 && getZDSSgrDtaTr() == DateTime.MinValue && StringUtil.StrCmp(getZDSSgrPerDe(), "") == 0 && StringUtil.StrCmp(getZDSSgrFlaDe(), "") == 0 && StringUtil.StrCmp(getZDSSgrDes(), "") == 0 && StringUtil.StrCmp(getZDSSgrIde(), "") == 0 && getZDSSgrVlr() == 0 && StringUtil.StrCmp(getZDSSgrVeiPl(), "") == 0 ;
      }

      /// <summary>
      /// Writes one column into the cell. The int code is widened to long, the decimal goes through
      /// GxConvert.AnyDecimalToJDecimal, and strings pass through as they are. Any other index
      /// leaves the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)(getDSSgrCod()));
               break;
            case 1 :
               cell.setValue(getDSSgrDes());
               break;
            case 2 :
               cell.setValue(getDSSgrIde());
               break;
            case 3 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSSgrVlr()));
               break;
            case 4 :
               cell.setValue(getDSSgrVeiPl());
               break;
            case 5 :
               cell.setValue(getDSSgrVeiDe());
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads one cell back into the field with the same index, choosing the int, string or
      /// decimal reader to match the field's type. The decimal is passed through
      /// GxConvert.AnyDecimalToDecimal. Unknown indexes change nothing, and the Z-prefixed fields
      /// are never touched here.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setDSSgrCod(value.getIntValue());
               break;
            case 1 :
               setDSSgrDes(value.getStringValue());
               break;
            case 2 :
               setDSSgrIde(value.getStringValue());
               break;
            case 3 :
               setDSSgrVlr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 4 :
               setDSSgrVeiPl(value.getStringValue());
               break;
            case 5 :
               setDSSgrVeiDe(value.getStringValue());
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same type, and only the chosen column moves. The
      /// cast throws InvalidCastException for any other kind of subfile element.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSSgrCod(((subttds02a__gridelement1)element).getDSSgrCod());
               break;
            case 1 :
               setDSSgrDes(((subttds02a__gridelement1)element).getDSSgrDes());
               break;
            case 2 :
               setDSSgrIde(((subttds02a__gridelement1)element).getDSSgrIde());
               break;
            case 3 :
               setDSSgrVlr(((subttds02a__gridelement1)element).getDSSgrVlr());
               break;
            case 4 :
               setDSSgrVeiPl(((subttds02a__gridelement1)element).getDSSgrVeiPl());
               break;
            case 5 :
               setDSSgrVeiDe(((subttds02a__gridelement1)element).getDSSgrVeiDe());
               break;
         }
      }

   }

}
