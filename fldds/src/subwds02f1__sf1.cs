/*
 * Keeps the six values of one grid row, two short fields and four decimal fields, and exposes them
 * through the GXSubfileElement overrides by column number 0 to 5. Column number is the shared key:
 * compareTo orders two rows by one column, setColumn pushes a value into a cell, and both setField
 * overloads read one back, from a cell or from another row of this type. The numbering puts
 * DSRAnAno at 0 and CMFilCod at 1, the reverse of their declaration order. clear zeroes every
 * field, after which isEmpty reports true. Each method touches only this row and its argument, so
 * calls need no particular order.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds02f1, with the columns and values its panel uses.
   /// </summary>
   public class subwds02f1__sf1 : GXSubfileElement
   {
      /// <summary>
      /// All six fields start at zero, the same state clear restores, so a fresh row already counts
      /// as empty.
      /// </summary>
      private short CMFilCod ;
      private short DSRAnAno ;
      private decimal DSRAnVlrVd ;
      private decimal DSRAnResFi ;
      private decimal DSRAnMrgBr ;
      private decimal DSRAnPerSo ;

      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      public void setCMFilCod( short value )
      {
         CMFilCod = value;
      }

      public short getDSRAnAno( )
      {
         return DSRAnAno ;
      }

      public void setDSRAnAno( short value )
      {
         DSRAnAno = value;
      }

      public decimal getDSRAnVlrVd( )
      {
         return DSRAnVlrVd ;
      }

      public void setDSRAnVlrVd( decimal value )
      {
         DSRAnVlrVd = value;
      }

      public decimal getDSRAnResFi( )
      {
         return DSRAnResFi ;
      }

      public void setDSRAnResFi( decimal value )
      {
         DSRAnResFi = value;
      }

      public decimal getDSRAnMrgBr( )
      {
         return DSRAnMrgBr ;
      }

      public void setDSRAnMrgBr( decimal value )
      {
         DSRAnMrgBr = value;
      }

      public decimal getDSRAnPerSo( )
      {
         return DSRAnPerSo ;
      }

      public void setDSRAnPerSo( decimal value )
      {
         DSRAnPerSo = value;
      }

      public override void clear( )
      {
         CMFilCod = 0;
         DSRAnAno = 0;
         DSRAnVlrVd = 0;
         DSRAnResFi = 0;
         DSRAnMrgBr = 0;
         DSRAnPerSo = 0;
      }

      /// <summary>
      /// Returns 1, -1 or 0 for the given column and casts element to this type, so a row of
      /// another type throws InvalidCastException and a null element throws NullReferenceException,
      /// except when column is out of range, where neither getter runs.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            // Example: this row has DSRAnAno 5 and the other has 3, so the first test succeeds and
            // 1 comes back; with 3 against 5 the second test gives -1.
            case 0 :
               if ( getDSRAnAno() > ((subwds02f1__sf1)element).getDSRAnAno() ) return 1;
               if ( getDSRAnAno() < ((subwds02f1__sf1)element).getDSRAnAno() ) return -1;
               return 0;
            case 1 :
               if ( getCMFilCod() > ((subwds02f1__sf1)element).getCMFilCod() ) return 1;
               if ( getCMFilCod() < ((subwds02f1__sf1)element).getCMFilCod() ) return -1;
               return 0;
            case 2 :
               // Decimal comparison ignores scale, so 1.50 and 1.5 fail both tests and the rows
               // tie with 0.
               if ( getDSRAnVlrVd() > ((subwds02f1__sf1)element).getDSRAnVlrVd() ) return 1;
               if ( getDSRAnVlrVd() < ((subwds02f1__sf1)element).getDSRAnVlrVd() ) return -1;
               return 0;
            case 3 :
               if ( getDSRAnResFi() > ((subwds02f1__sf1)element).getDSRAnResFi() ) return 1;
               if ( getDSRAnResFi() < ((subwds02f1__sf1)element).getDSRAnResFi() ) return -1;
               return 0;
            case 4 :
               if ( getDSRAnMrgBr() > ((subwds02f1__sf1)element).getDSRAnMrgBr() ) return 1;
               if ( getDSRAnMrgBr() < ((subwds02f1__sf1)element).getDSRAnMrgBr() ) return -1;
               return 0;
            case 5 :
               if ( getDSRAnPerSo() > ((subwds02f1__sf1)element).getDSRAnPerSo() ) return 1;
               if ( getDSRAnPerSo() < ((subwds02f1__sf1)element).getDSRAnPerSo() ) return -1;
               return 0;
         }
         // A column outside 0 to 5 treats every pair of rows as equal instead of throwing.
         return 0;
      }

      /// <summary>
      /// True only when every field is zero; a single nonzero value, such as CMFilCod 1, makes the
      /// row count as filled.
      /// </summary>
      public override bool isEmpty( )
      {
         return getCMFilCod() == 0 && getDSRAnAno() == 0 && getDSRAnVlrVd() == 0 && getDSRAnResFi() == 0 && getDSRAnMrgBr() == 0 && getDSRAnPerSo() == 0 ;
      }

      /// <summary>
      /// Uses the same column numbers as compareTo and setField, so a change here must be matched
      /// there; short values are widened to long and decimals go through AnyDecimalToJDecimal
      /// before reaching the cell, and an unknown field leaves the cell untouched.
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
               cell.setValue((long)(getCMFilCod()));
               break;
            case 2 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRAnVlrVd()));
               break;
            case 3 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRAnResFi()));
               break;
            case 4 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRAnMrgBr()));
               break;
            case 5 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRAnPerSo()));
               break;
         }
      }

      /// <summary>
      /// Ignores field and always returns an empty string, whatever the row holds.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads the cell with the getter that matches the field type, getShortValue for the two
      /// short columns and getDecimalValue converted by AnyDecimalToDecimal for the rest; an index
      /// outside 0 to 5 changes nothing.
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
               setCMFilCod(value.getShortValue());
               break;
            case 2 :
               setDSRAnVlrVd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 3 :
               setDSRAnResFi(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 4 :
               setDSRAnMrgBr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 5 :
               setDSRAnPerSo(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this type, with the same index map as setColumn; the
      /// cast throws when element is of another type.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSRAnAno(((subwds02f1__sf1)element).getDSRAnAno());
               break;
            case 1 :
               setCMFilCod(((subwds02f1__sf1)element).getCMFilCod());
               break;
            case 2 :
               setDSRAnVlrVd(((subwds02f1__sf1)element).getDSRAnVlrVd());
               break;
            case 3 :
               setDSRAnResFi(((subwds02f1__sf1)element).getDSRAnResFi());
               break;
            case 4 :
               setDSRAnMrgBr(((subwds02f1__sf1)element).getDSRAnMrgBr());
               break;
            case 5 :
               setDSRAnPerSo(((subwds02f1__sf1)element).getDSRAnPerSo());
               break;
         }
      }

   }

}
