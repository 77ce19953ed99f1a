/*
 * Holds one row of a seven-column grid in private fields, each reached through a get/set pair, and
 * implements the GXSubfileElement hooks that let the grid handle the row by column number. The
 * same index, 0 through 6, picks the same value in every switch: compareTo orders two rows on one
 * column, setColumn pushes a value into a display cell, and the two setField overloads pull a
 * value back from a cell or from another row. clear restores every field to exactly the defaults
 * that isEmpty tests for, so a freshly cleared row always reports empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds02g2, with the columns and values its panel uses.
   /// </summary>
   public class subwds02g2__gridelement1 : GXSubfileElement
   {
      /// <summary>
      /// Column 0. The four int and short columns are compared numerically and shown as long
      /// values, while the three string columns are compared with String.CompareTo.
      /// </summary>
      private int DSDspCod ;
      private String DSDspDes ;
      private String DSDspFixVa ;
      private int DSGrpCod ;
      private int DSSgrCod ;
      private String DSDspRecDs ;
      /// <summary>
      /// Column 6 and the only short here, so setField reads it with getShortValue rather than
      /// getIntValue.
      /// </summary>
      private short CMEmpCod ;

      public int getDSDspCod( )
      {
         return DSDspCod ;
      }

      public void setDSDspCod( int value )
      {
         DSDspCod = value;
      }

      public String getDSDspDes( )
      {
         return DSDspDes ;
      }

      public void setDSDspDes( String value )
      {
         DSDspDes = value;
      }

      public String getDSDspFixVa( )
      {
         return DSDspFixVa ;
      }

      public void setDSDspFixVa( String value )
      {
         DSDspFixVa = value;
      }

      public int getDSGrpCod( )
      {
         return DSGrpCod ;
      }

      public void setDSGrpCod( int value )
      {
         DSGrpCod = value;
      }

      public int getDSSgrCod( )
      {
         return DSSgrCod ;
      }

      public void setDSSgrCod( int value )
      {
         DSSgrCod = value;
      }

      public String getDSDspRecDs( )
      {
         return DSDspRecDs ;
      }

      public void setDSDspRecDs( String value )
      {
         DSDspRecDs = value;
      }

      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value;
      }

      /// <summary>
      /// Sets 0 for numbers and an empty string, not null, for text, matching isEmpty term for
      /// term, so clear followed by isEmpty returns true.
      /// </summary>
      public override void clear( )
      {
         DSDspCod = 0;
         DSDspDes = "";
         DSDspFixVa = "";
         DSGrpCod = 0;
         DSSgrCod = 0;
         DSDspRecDs = "";
         CMEmpCod = 0;
      }

      /// <summary>
      /// Returns the sign of this row against element on the given column, using the same 0-6
      /// numbering as setColumn and setField. element is cast to this class, so a row of another
      /// type throws InvalidCastException for any handled column. An unknown column returns 0
      /// without casting, and the rows count as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               // Numeric columns return exactly 1, -1 or 0: with DSDspCod 5 here and 3 in element,
               // the first test gives 1, and with 3 against 5 the second gives -1.
               if ( getDSDspCod() > ((subwds02g2__gridelement1)element).getDSDspCod() ) return 1;
               if ( getDSDspCod() < ((subwds02g2__gridelement1)element).getDSDspCod() ) return -1;
               return 0;
            case 1 :
               // String.CompareTo is culture-sensitive, and only the sign of its result is
               // meaningful.
               return getDSDspDes().CompareTo(((subwds02g2__gridelement1)element).getDSDspDes());
            case 2 :
               return getDSDspFixVa().CompareTo(((subwds02g2__gridelement1)element).getDSDspFixVa());
            case 3 :
               if ( getDSGrpCod() > ((subwds02g2__gridelement1)element).getDSGrpCod() ) return 1;
               if ( getDSGrpCod() < ((subwds02g2__gridelement1)element).getDSGrpCod() ) return -1;
               return 0;
            case 4 :
               if ( getDSSgrCod() > ((subwds02g2__gridelement1)element).getDSSgrCod() ) return 1;
               if ( getDSSgrCod() < ((subwds02g2__gridelement1)element).getDSSgrCod() ) return -1;
               return 0;
            case 5 :
               return getDSDspRecDs().CompareTo(((subwds02g2__gridelement1)element).getDSDspRecDs());
            case 6 :
               if ( getCMEmpCod() > ((subwds02g2__gridelement1)element).getCMEmpCod() ) return 1;
               if ( getCMEmpCod() < ((subwds02g2__gridelement1)element).getCMEmpCod() ) return -1;
               return 0;
         }
         return 0;
      }

      public override bool isEmpty( )
      {
         // True only when all seven columns hold the values clear assigns; a single nonzero code
         // or nonempty text makes the row non-empty.
         return getDSDspCod() == 0 && StringUtil.StrCmp(getDSDspDes(), "") == 0 && StringUtil.StrCmp(getDSDspFixVa(), "") == 0 && getDSGrpCod() == 0 && getDSSgrCod() == 0 && StringUtil.StrCmp(getDSDspRecDs(), "") == 0 && getCMEmpCod() == 0 ;
      }

      /// <summary>
      /// Writes one column into a display cell. The int and short values are widened to long before
      /// setValue, and an index outside 0-6 leaves the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)(getDSDspCod()));
               break;
            case 1 :
               cell.setValue(getDSDspDes());
               break;
            case 2 :
               cell.setValue(getDSDspFixVa());
               break;
            case 3 :
               cell.setValue((long)(getDSGrpCod()));
               break;
            case 4 :
               cell.setValue((long)(getDSSgrCod()));
               break;
            case 5 :
               cell.setValue(getDSDspRecDs());
               break;
            case 6 :
               cell.setValue((long)(getCMEmpCod()));
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field; displayed values travel through setColumn
      /// instead.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Works as the reverse of setColumn, reading the cell with the getter that matches each
      /// field's type: getIntValue or getShortValue for codes and getStringValue for text. An index
      /// outside 0-6 changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setDSDspCod(value.getIntValue());
               break;
            case 1 :
               setDSDspDes(value.getStringValue());
               break;
            case 2 :
               setDSDspFixVa(value.getStringValue());
               break;
            case 3 :
               setDSGrpCod(value.getIntValue());
               break;
            case 4 :
               setDSSgrCod(value.getIntValue());
               break;
            case 5 :
               setDSDspRecDs(value.getStringValue());
               break;
            case 6 :
               setCMEmpCod(value.getShortValue());
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class, so calling it for each index 0-6
      /// duplicates the whole row. The cast throws for an element of any other class.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSDspCod(((subwds02g2__gridelement1)element).getDSDspCod());
               break;
            case 1 :
               setDSDspDes(((subwds02g2__gridelement1)element).getDSDspDes());
               break;
            case 2 :
               setDSDspFixVa(((subwds02g2__gridelement1)element).getDSDspFixVa());
               break;
            case 3 :
               setDSGrpCod(((subwds02g2__gridelement1)element).getDSGrpCod());
               break;
            case 4 :
               setDSSgrCod(((subwds02g2__gridelement1)element).getDSSgrCod());
               break;
            case 5 :
               setDSDspRecDs(((subwds02g2__gridelement1)element).getDSDspRecDs());
               break;
            case 6 :
               setCMEmpCod(((subwds02g2__gridelement1)element).getCMEmpCod());
               break;
         }
      }

   }

}
