/*
 * Holds one row of a 23-column grid: three short columns at indexes 0 to 2 and twenty decimal
 * columns at 3 to 22, each with a plain getter and setter. The grid framework works the row
 * through the overridden methods, which all use the order in which the fields are declared as the
 * column index. setColumn writes a value into a display cell, setField reads it back from a cell
 * or copies it from another row, compareTo compares two rows on one column for sorting, and clear
 * resets every field to zero, the state isEmpty tests for.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of uwds02f7, with the columns and values its panel uses.
   /// </summary>
   public class subuwds02f7__sf1 : GXSubfileElement
   {
      /// <summary>
      /// The short fields DSRAnAno, DSRMeMes and CMFilCod take column indexes 0, 1 and 2; they are
      /// widened to long on the way to a cell and read back with getShortValue.
      /// </summary>
      private short DSRAnAno ;
      private short DSRMeMes ;
      private short CMFilCod ;
      /// <summary>
      /// The decimal fields, DSRMeVlrAt through DSRMeVlrDi in declaration order, take indexes 3 to
      /// 22; every switch keeps that order, so inserting a field here means a matching case, with
      /// shifted indexes, in compareTo, setColumn and both setField overloads, plus a term in clear
      /// and isEmpty.
      /// </summary>
      private decimal DSRMeVlrAt ;
      private decimal DSRMeVl_Vd ;
      private decimal DSRMeVl_Cu ;
      private decimal DSRMeResBr ;
      private decimal DSRMeVlrDs ;
      private decimal DSRMELuc02 ;
      private decimal DSRMELucDi ;
      private decimal DSRMeVlrAn ;
      private decimal DSRMeVlrEs ;
      private decimal DSRMeVlrCP ;
      private decimal DSRMeVlrCR ;
      private decimal DSRMeVlCof ;
      private decimal DSRMeVlrCx ;
      private decimal DSRMeVlrRe ;
      private decimal DSRMeVlrAj ;
      private decimal DSRMeVlRet ;
      private decimal DSRMELuc01 ;
      private decimal DSRMeVlr_D ;
      private decimal DSRMeCusCa ;
      private decimal DSRMeVlrDi ;

      /// <summary>
      /// The accessors below store and return the field unchanged, with no range check: any short,
      /// zero or negative included, and any decimal is accepted. Apart from clear, which writes the
      /// fields directly, the index-based methods further down go through these accessors.
      /// </summary>
      public short getDSRAnAno( )
      {
         return DSRAnAno ;
      }

      /// <summary>
      /// setDSRAnAno serves index 0 in both setField overloads, so a change here affects copying
      /// from a cell and copying from another row alike.
      /// </summary>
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

      public decimal getDSRMeVlrAt( )
      {
         return DSRMeVlrAt ;
      }

      /// <summary>
      /// setDSRMeVlrAt serves index 3 in both setField overloads, and getDSRMeVlrAt serves index 3
      /// in compareTo, setColumn and isEmpty.
      /// </summary>
      public void setDSRMeVlrAt( decimal value )
      {
         DSRMeVlrAt = value;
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

      public decimal getDSRMeResBr( )
      {
         return DSRMeResBr ;
      }

      public void setDSRMeResBr( decimal value )
      {
         DSRMeResBr = value;
      }

      public decimal getDSRMeVlrDs( )
      {
         return DSRMeVlrDs ;
      }

      public void setDSRMeVlrDs( decimal value )
      {
         DSRMeVlrDs = value;
      }

      public decimal getDSRMELuc02( )
      {
         return DSRMELuc02 ;
      }

      public void setDSRMELuc02( decimal value )
      {
         DSRMELuc02 = value;
      }

      public decimal getDSRMELucDi( )
      {
         return DSRMELucDi ;
      }

      public void setDSRMELucDi( decimal value )
      {
         DSRMELucDi = value;
      }

      public decimal getDSRMeVlrAn( )
      {
         return DSRMeVlrAn ;
      }

      public void setDSRMeVlrAn( decimal value )
      {
         DSRMeVlrAn = value;
      }

      public decimal getDSRMeVlrEs( )
      {
         return DSRMeVlrEs ;
      }

      public void setDSRMeVlrEs( decimal value )
      {
         DSRMeVlrEs = value;
      }

      public decimal getDSRMeVlrCP( )
      {
         return DSRMeVlrCP ;
      }

      public void setDSRMeVlrCP( decimal value )
      {
         DSRMeVlrCP = value;
      }

      public decimal getDSRMeVlrCR( )
      {
         return DSRMeVlrCR ;
      }

      public void setDSRMeVlrCR( decimal value )
      {
         DSRMeVlrCR = value;
      }

      public decimal getDSRMeVlCof( )
      {
         return DSRMeVlCof ;
      }

      public void setDSRMeVlCof( decimal value )
      {
         DSRMeVlCof = value;
      }

      public decimal getDSRMeVlrCx( )
      {
         return DSRMeVlrCx ;
      }

      public void setDSRMeVlrCx( decimal value )
      {
         DSRMeVlrCx = value;
      }

      public decimal getDSRMeVlrRe( )
      {
         return DSRMeVlrRe ;
      }

      public void setDSRMeVlrRe( decimal value )
      {
         DSRMeVlrRe = value;
      }

      public decimal getDSRMeVlrAj( )
      {
         return DSRMeVlrAj ;
      }

      public void setDSRMeVlrAj( decimal value )
      {
         DSRMeVlrAj = value;
      }

      public decimal getDSRMeVlRet( )
      {
         return DSRMeVlRet ;
      }

      public void setDSRMeVlRet( decimal value )
      {
         DSRMeVlRet = value;
      }

      public decimal getDSRMELuc01( )
      {
         return DSRMELuc01 ;
      }

      public void setDSRMELuc01( decimal value )
      {
         DSRMELuc01 = value;
      }

      public decimal getDSRMeVlr_D( )
      {
         return DSRMeVlr_D ;
      }

      public void setDSRMeVlr_D( decimal value )
      {
         DSRMeVlr_D = value;
      }

      public decimal getDSRMeCusCa( )
      {
         return DSRMeCusCa ;
      }

      public void setDSRMeCusCa( decimal value )
      {
         DSRMeCusCa = value;
      }

      public decimal getDSRMeVlrDi( )
      {
         return DSRMeVlrDi ;
      }

      public void setDSRMeVlrDi( decimal value )
      {
         DSRMeVlrDi = value;
      }

      /// <summary>
      /// Sets all 23 fields to zero, the exact state isEmpty tests for, so a row right after clear
      /// reports empty. A field added to the class must be reset here too, or a cleared row would
      /// stop counting as empty once that field held a value.
      /// </summary>
      public override void clear( )
      {
         // The assignments run in the column index order 0 to 22 used by every other method of
         // this class.
         DSRAnAno = 0;
         DSRMeMes = 0;
         CMFilCod = 0;
         DSRMeVlrAt = 0;
         DSRMeVl_Vd = 0;
         DSRMeVl_Cu = 0;
         DSRMeResBr = 0;
         DSRMeVlrDs = 0;
         DSRMELuc02 = 0;
         DSRMELucDi = 0;
         DSRMeVlrAn = 0;
         DSRMeVlrEs = 0;
         DSRMeVlrCP = 0;
         DSRMeVlrCR = 0;
         DSRMeVlCof = 0;
         DSRMeVlrCx = 0;
         DSRMeVlrRe = 0;
         DSRMeVlrAj = 0;
         DSRMeVlRet = 0;
         DSRMELuc01 = 0;
         DSRMeVlr_D = 0;
         DSRMeCusCa = 0;
         DSRMeVlrDi = 0;
      }

      /// <summary>
      /// Compares this row with element on the field at the given column index and returns 1, -1 or
      /// 0 for greater, smaller or equal. element is cast to subuwds02f7__sf1 in each case, so a
      /// row of another class throws InvalidCastException and a null element throws
      /// NullReferenceException once a case is matched.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               // Example: this row with DSRAnAno 5 against an element with 7 fails the first test
               // and passes the second, so -1 is returned.
               if ( getDSRAnAno() > ((subuwds02f7__sf1)element).getDSRAnAno() ) return 1;
               if ( getDSRAnAno() < ((subuwds02f7__sf1)element).getDSRAnAno() ) return -1;
               return 0;
            case 1 :
               // Each case compares one field only; there is no fallback to another column on a
               // tie, so rows equal on DSRMeMes return 0 even when other fields differ.
               if ( getDSRMeMes() > ((subuwds02f7__sf1)element).getDSRMeMes() ) return 1;
               if ( getDSRMeMes() < ((subuwds02f7__sf1)element).getDSRMeMes() ) return -1;
               return 0;
            case 2 :
               if ( getCMFilCod() > ((subuwds02f7__sf1)element).getCMFilCod() ) return 1;
               if ( getCMFilCod() < ((subuwds02f7__sf1)element).getCMFilCod() ) return -1;
               return 0;
            case 3 :
               // From index 3 on the operands are decimals, which C# compares by value regardless
               // of scale: 1.50 against 1.5 passes neither test and returns 0.
               if ( getDSRMeVlrAt() > ((subuwds02f7__sf1)element).getDSRMeVlrAt() ) return 1;
               if ( getDSRMeVlrAt() < ((subuwds02f7__sf1)element).getDSRMeVlrAt() ) return -1;
               return 0;
            case 4 :
               if ( getDSRMeVl_Vd() > ((subuwds02f7__sf1)element).getDSRMeVl_Vd() ) return 1;
               if ( getDSRMeVl_Vd() < ((subuwds02f7__sf1)element).getDSRMeVl_Vd() ) return -1;
               return 0;
            case 5 :
               if ( getDSRMeVl_Cu() > ((subuwds02f7__sf1)element).getDSRMeVl_Cu() ) return 1;
               if ( getDSRMeVl_Cu() < ((subuwds02f7__sf1)element).getDSRMeVl_Cu() ) return -1;
               return 0;
            case 6 :
               if ( getDSRMeResBr() > ((subuwds02f7__sf1)element).getDSRMeResBr() ) return 1;
               if ( getDSRMeResBr() < ((subuwds02f7__sf1)element).getDSRMeResBr() ) return -1;
               return 0;
            case 7 :
               if ( getDSRMeVlrDs() > ((subuwds02f7__sf1)element).getDSRMeVlrDs() ) return 1;
               if ( getDSRMeVlrDs() < ((subuwds02f7__sf1)element).getDSRMeVlrDs() ) return -1;
               return 0;
            case 8 :
               if ( getDSRMELuc02() > ((subuwds02f7__sf1)element).getDSRMELuc02() ) return 1;
               if ( getDSRMELuc02() < ((subuwds02f7__sf1)element).getDSRMELuc02() ) return -1;
               return 0;
            case 9 :
               if ( getDSRMELucDi() > ((subuwds02f7__sf1)element).getDSRMELucDi() ) return 1;
               if ( getDSRMELucDi() < ((subuwds02f7__sf1)element).getDSRMELucDi() ) return -1;
               return 0;
            case 10 :
               if ( getDSRMeVlrAn() > ((subuwds02f7__sf1)element).getDSRMeVlrAn() ) return 1;
               if ( getDSRMeVlrAn() < ((subuwds02f7__sf1)element).getDSRMeVlrAn() ) return -1;
               return 0;
            case 11 :
               if ( getDSRMeVlrEs() > ((subuwds02f7__sf1)element).getDSRMeVlrEs() ) return 1;
               if ( getDSRMeVlrEs() < ((subuwds02f7__sf1)element).getDSRMeVlrEs() ) return -1;
               return 0;
            case 12 :
               if ( getDSRMeVlrCP() > ((subuwds02f7__sf1)element).getDSRMeVlrCP() ) return 1;
               if ( getDSRMeVlrCP() < ((subuwds02f7__sf1)element).getDSRMeVlrCP() ) return -1;
               return 0;
            case 13 :
               if ( getDSRMeVlrCR() > ((subuwds02f7__sf1)element).getDSRMeVlrCR() ) return 1;
               if ( getDSRMeVlrCR() < ((subuwds02f7__sf1)element).getDSRMeVlrCR() ) return -1;
               return 0;
            case 14 :
               if ( getDSRMeVlCof() > ((subuwds02f7__sf1)element).getDSRMeVlCof() ) return 1;
               if ( getDSRMeVlCof() < ((subuwds02f7__sf1)element).getDSRMeVlCof() ) return -1;
               return 0;
            case 15 :
               if ( getDSRMeVlrCx() > ((subuwds02f7__sf1)element).getDSRMeVlrCx() ) return 1;
               if ( getDSRMeVlrCx() < ((subuwds02f7__sf1)element).getDSRMeVlrCx() ) return -1;
               return 0;
            case 16 :
               if ( getDSRMeVlrRe() > ((subuwds02f7__sf1)element).getDSRMeVlrRe() ) return 1;
               if ( getDSRMeVlrRe() < ((subuwds02f7__sf1)element).getDSRMeVlrRe() ) return -1;
               return 0;
            case 17 :
               if ( getDSRMeVlrAj() > ((subuwds02f7__sf1)element).getDSRMeVlrAj() ) return 1;
               if ( getDSRMeVlrAj() < ((subuwds02f7__sf1)element).getDSRMeVlrAj() ) return -1;
               return 0;
            case 18 :
               if ( getDSRMeVlRet() > ((subuwds02f7__sf1)element).getDSRMeVlRet() ) return 1;
               if ( getDSRMeVlRet() < ((subuwds02f7__sf1)element).getDSRMeVlRet() ) return -1;
               return 0;
            case 19 :
               if ( getDSRMELuc01() > ((subuwds02f7__sf1)element).getDSRMELuc01() ) return 1;
               if ( getDSRMELuc01() < ((subuwds02f7__sf1)element).getDSRMELuc01() ) return -1;
               return 0;
            case 20 :
               if ( getDSRMeVlr_D() > ((subuwds02f7__sf1)element).getDSRMeVlr_D() ) return 1;
               if ( getDSRMeVlr_D() < ((subuwds02f7__sf1)element).getDSRMeVlr_D() ) return -1;
               return 0;
            case 21 :
               if ( getDSRMeCusCa() > ((subuwds02f7__sf1)element).getDSRMeCusCa() ) return 1;
               if ( getDSRMeCusCa() < ((subuwds02f7__sf1)element).getDSRMeCusCa() ) return -1;
               return 0;
            case 22 :
               if ( getDSRMeVlrDi() > ((subuwds02f7__sf1)element).getDSRMeVlrDi() ) return 1;
               if ( getDSRMeVlrDi() < ((subuwds02f7__sf1)element).getDSRMeVlrDi() ) return -1;
               return 0;
         }
         // An index below 0 or above 22 matches no case and ends here, so the rows are reported
         // equal instead of raising an error, and sorting on such an index leaves every pair tied.
         return 0;
      }

      /// <summary>
      /// A row is empty only when all 23 fields are zero; one nonzero value anywhere, say
      /// DSRMeVlrDi at 0.01, makes it non-empty. Decimal equality ignores scale, so a stored 0.00
      /// still counts as zero, and the &amp;&amp; chain stops at the first nonzero field.
      /// </summary>
      public override bool isEmpty( )
      {
         return getDSRAnAno() == 0 && getDSRMeMes() == 0 && getCMFilCod() == 0 && getDSRMeVlrAt() == 0 && getDSRMeVl_Vd() == 0 && getDSRMeVl_Cu() == 0 && getDSRMeResBr() == 0 && getDSRMeVlrDs() == 0 && getDSRMELuc02() == 0 && getDSRMELucDi() == 0 && getDSRMeVlrAn() == 0 && getDSRMeVlrEs() == 0 && getDSRMeVlrCP() == 0 && getDSRMeVlrCR() == 0 && getDSRMeVlCof() == 0 && getDSRMeVlrCx() == 0 && getDSRMeVlrRe() == 0 && getDSRMeVlrAj() == 0 && getDSRMeVlRet() == 0 && getDSRMELuc01() == 0 && getDSRMeVlr_D() == 0 && getDSRMeCusCa() == 0 && getDSRMeVlrDi() == 0 ;
      }

      /// <summary>
      /// Writes the field at index field into cell through setValue; an index outside 0 to 22
      /// matches no case and leaves the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // The short columns are cast to long before setValue, a widening conversion that
               // keeps the value exact.
               cell.setValue((long)(getDSRAnAno()));
               break;
            case 1 :
               cell.setValue((long)(getDSRMeMes()));
               break;
            case 2 :
               cell.setValue((long)(getCMFilCod()));
               break;
            case 3 :
               // Decimal columns go through GxConvert.AnyDecimalToJDecimal before reaching the
               // cell, while setField applies AnyDecimalToDecimal when reading a cell back.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrAt()));
               break;
            case 4 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVl_Vd()));
               break;
            case 5 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVl_Cu()));
               break;
            case 6 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeResBr()));
               break;
            case 7 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrDs()));
               break;
            case 8 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMELuc02()));
               break;
            case 9 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMELucDi()));
               break;
            case 10 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrAn()));
               break;
            case 11 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrEs()));
               break;
            case 12 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrCP()));
               break;
            case 13 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrCR()));
               break;
            case 14 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlCof()));
               break;
            case 15 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrCx()));
               break;
            case 16 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrRe()));
               break;
            case 17 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrAj()));
               break;
            case 18 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlRet()));
               break;
            case 19 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMELuc01()));
               break;
            case 20 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlr_D()));
               break;
            case 21 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeCusCa()));
               break;
            case 22 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrDi()));
               break;
         }
      }

      /// <summary>
      /// Returns the empty string for every index; the values of this row are exposed only by
      /// setColumn and the getters.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Stores the content of the cell value into the field at index i through its setter; an
      /// index outside 0 to 22 matches no case and changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               // Indexes 0 to 2 read the cell with getShortValue, so the result fits the short
               // field with no cast here.
               setDSRAnAno(value.getShortValue());
               break;
            case 1 :
               setDSRMeMes(value.getShortValue());
               break;
            case 2 :
               setCMFilCod(value.getShortValue());
               break;
            case 3 :
               // Indexes 3 to 22 read getDecimalValue and convert the result with
               // AnyDecimalToDecimal before storing it in the decimal field.
               setDSRMeVlrAt(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 4 :
               setDSRMeVl_Vd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 5 :
               setDSRMeVl_Cu(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 6 :
               setDSRMeResBr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 7 :
               setDSRMeVlrDs(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 8 :
               setDSRMELuc02(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 9 :
               setDSRMELucDi(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 10 :
               setDSRMeVlrAn(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 11 :
               setDSRMeVlrEs(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 12 :
               setDSRMeVlrCP(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 13 :
               setDSRMeVlrCR(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 14 :
               setDSRMeVlCof(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 15 :
               setDSRMeVlrCx(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 16 :
               setDSRMeVlrRe(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 17 :
               setDSRMeVlrAj(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 18 :
               setDSRMeVlRet(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 19 :
               setDSRMELuc01(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 20 :
               setDSRMeVlr_D(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 21 :
               setDSRMeCusCa(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 22 :
               setDSRMeVlrDi(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
      }

      /// <summary>
      /// Copies the single field at index i from element into this row, so copying a whole row
      /// takes one call for each index 0 through 22. element is cast as in compareTo: a row of
      /// another class throws InvalidCastException, a null one throws NullReferenceException, and
      /// an unknown index leaves this row unchanged.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               // Each case reads the source through its getter and writes through this row's
               // setter, so element itself is never modified.
               setDSRAnAno(((subuwds02f7__sf1)element).getDSRAnAno());
               break;
            case 1 :
               setDSRMeMes(((subuwds02f7__sf1)element).getDSRMeMes());
               break;
            case 2 :
               setCMFilCod(((subuwds02f7__sf1)element).getCMFilCod());
               break;
            case 3 :
               setDSRMeVlrAt(((subuwds02f7__sf1)element).getDSRMeVlrAt());
               break;
            case 4 :
               setDSRMeVl_Vd(((subuwds02f7__sf1)element).getDSRMeVl_Vd());
               break;
            case 5 :
               setDSRMeVl_Cu(((subuwds02f7__sf1)element).getDSRMeVl_Cu());
               break;
            case 6 :
               setDSRMeResBr(((subuwds02f7__sf1)element).getDSRMeResBr());
               break;
            case 7 :
               setDSRMeVlrDs(((subuwds02f7__sf1)element).getDSRMeVlrDs());
               break;
            case 8 :
               setDSRMELuc02(((subuwds02f7__sf1)element).getDSRMELuc02());
               break;
            case 9 :
               setDSRMELucDi(((subuwds02f7__sf1)element).getDSRMELucDi());
               break;
            case 10 :
               setDSRMeVlrAn(((subuwds02f7__sf1)element).getDSRMeVlrAn());
               break;
            case 11 :
               setDSRMeVlrEs(((subuwds02f7__sf1)element).getDSRMeVlrEs());
               break;
            case 12 :
               setDSRMeVlrCP(((subuwds02f7__sf1)element).getDSRMeVlrCP());
               break;
            case 13 :
               setDSRMeVlrCR(((subuwds02f7__sf1)element).getDSRMeVlrCR());
               break;
            case 14 :
               setDSRMeVlCof(((subuwds02f7__sf1)element).getDSRMeVlCof());
               break;
            case 15 :
               setDSRMeVlrCx(((subuwds02f7__sf1)element).getDSRMeVlrCx());
               break;
            case 16 :
               setDSRMeVlrRe(((subuwds02f7__sf1)element).getDSRMeVlrRe());
               break;
            case 17 :
               setDSRMeVlrAj(((subuwds02f7__sf1)element).getDSRMeVlrAj());
               break;
            case 18 :
               setDSRMeVlRet(((subuwds02f7__sf1)element).getDSRMeVlRet());
               break;
            case 19 :
               setDSRMELuc01(((subuwds02f7__sf1)element).getDSRMELuc01());
               break;
            case 20 :
               setDSRMeVlr_D(((subuwds02f7__sf1)element).getDSRMeVlr_D());
               break;
            case 21 :
               setDSRMeCusCa(((subuwds02f7__sf1)element).getDSRMeCusCa());
               break;
            case 22 :
               // Index 22, the last column, copies DSRMeVlrDi; no case exists past it.
               setDSRMeVlrDi(((subuwds02f7__sf1)element).getDSRMeVlrDi());
               break;
         }
      }

   }

}
