/*
 * Holds one row of the wds02g1 grid: VSel followed by description strings, int codes and a short
 * CMEmpCod, ten columns indexed 0 to 9 in declaration order. compareTo, setColumn and both
 * setField overloads switch on that index, so a column added or moved must be updated in all four.
 * clear blanks strings to empty and numbers to zero, which is the exact state isEmpty looks for.
 * Values move between row and cell with no conversion beyond widening the numeric codes to long.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds02g1, with the columns and values its panel uses.
   /// </summary>
   public class subwds02g1__sf1 : GXSubfileElement
   {
      /// <summary>
      /// Column values in index order; the setters neither validate nor trim them.
      /// </summary>
      private String VSel ;
      private String DSDspDes ;
      private int DSDspCod ;
      private String DSDspRecDs ;
      private int DSGrpCod ;
      private String DSGrpDes ;
      private int DSSgrCod ;
      private String DSSgrDes ;
      private String DSDspFixVa ;
      /// <summary>
      /// The single short column, widened to long for display like the int codes.
      /// </summary>
      private short CMEmpCod ;

      public String getVSel( )
      {
         return VSel ;
      }

      public void setVSel( String value )
      {
         VSel = value;
      }

      public String getDSDspDes( )
      {
         return DSDspDes ;
      }

      public void setDSDspDes( String value )
      {
         DSDspDes = value;
      }

      public int getDSDspCod( )
      {
         return DSDspCod ;
      }

      public void setDSDspCod( int value )
      {
         DSDspCod = value;
      }

      public String getDSDspRecDs( )
      {
         return DSDspRecDs ;
      }

      public void setDSDspRecDs( String value )
      {
         DSDspRecDs = value;
      }

      public int getDSGrpCod( )
      {
         return DSGrpCod ;
      }

      public void setDSGrpCod( int value )
      {
         DSGrpCod = value;
      }

      public String getDSGrpDes( )
      {
         return DSGrpDes ;
      }

      public void setDSGrpDes( String value )
      {
         DSGrpDes = value;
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

      public String getDSDspFixVa( )
      {
         return DSDspFixVa ;
      }

      public void setDSDspFixVa( String value )
      {
         DSDspFixVa = value;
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
      /// Blanks every column; afterwards isEmpty is true.
      /// </summary>
      public override void clear( )
      {
         VSel = "";
         DSDspDes = "";
         DSDspCod = 0;
         DSDspRecDs = "";
         DSGrpCod = 0;
         DSGrpDes = "";
         DSSgrCod = 0;
         DSSgrDes = "";
         DSDspFixVa = "";
         CMEmpCod = 0;
      }

      /// <summary>
      /// Orders this row against element on one column; element must be a subwds02g1__sf1, or the
      /// cast throws InvalidCastException. String columns (0, 1, 3, 5, 7, 8) use String.CompareTo,
      /// which follows the current culture and guarantees only the sign of its result. Numeric
      /// columns return 1, -1 or 0: for example, DSGrpCod 12 against 7 on column 4 gives 1. An
      /// unknown index returns 0.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               // Column 0 compares VSel as text, so its order depends on the culture's collation
               // rather than on ordinal character codes.
               return getVSel().CompareTo(((subwds02g1__sf1)element).getVSel());
            case 1 :
               return getDSDspDes().CompareTo(((subwds02g1__sf1)element).getDSDspDes());
            case 2 :
               // Codes compare numerically, so 9 sorts before 10, unlike the same digits compared
               // as strings on the text columns.
               if ( getDSDspCod() > ((subwds02g1__sf1)element).getDSDspCod() ) return 1;
               if ( getDSDspCod() < ((subwds02g1__sf1)element).getDSDspCod() ) return -1;
               return 0;
            case 3 :
               return getDSDspRecDs().CompareTo(((subwds02g1__sf1)element).getDSDspRecDs());
            case 4 :
               if ( getDSGrpCod() > ((subwds02g1__sf1)element).getDSGrpCod() ) return 1;
               if ( getDSGrpCod() < ((subwds02g1__sf1)element).getDSGrpCod() ) return -1;
               return 0;
            case 5 :
               return getDSGrpDes().CompareTo(((subwds02g1__sf1)element).getDSGrpDes());
            case 6 :
               if ( getDSSgrCod() > ((subwds02g1__sf1)element).getDSSgrCod() ) return 1;
               if ( getDSSgrCod() < ((subwds02g1__sf1)element).getDSSgrCod() ) return -1;
               return 0;
            case 7 :
               return getDSSgrDes().CompareTo(((subwds02g1__sf1)element).getDSSgrDes());
            case 8 :
               return getDSDspFixVa().CompareTo(((subwds02g1__sf1)element).getDSDspFixVa());
            case 9 :
               if ( getCMEmpCod() > ((subwds02g1__sf1)element).getCMEmpCod() ) return 1;
               if ( getCMEmpCod() < ((subwds02g1__sf1)element).getCMEmpCod() ) return -1;
               return 0;
         }
         return 0;
      }

      public override bool isEmpty( )
      {
         // True only if all ten columns are blank; a row with nothing but a nonblank VSel still
         // counts as not empty.
         return StringUtil.StrCmp(getVSel(), "") == 0 && StringUtil.StrCmp(getDSDspDes(), "") == 0 && getDSDspCod() == 0 && StringUtil.StrCmp(getDSDspRecDs(), "") == 0 && getDSGrpCod() == 0 && StringUtil.StrCmp(getDSGrpDes(), "") == 0 && getDSSgrCod() == 0 && StringUtil.StrCmp(getDSSgrDes(), "") == 0 && StringUtil.StrCmp(getDSDspFixVa(), "") == 0 && getCMEmpCod() == 0 ;
      }

      /// <summary>
      /// Writes one column into a cell: strings go in unchanged and the int and short codes are
      /// widened to long; any other index leaves the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(getVSel());
               break;
            case 1 :
               cell.setValue(getDSDspDes());
               break;
            case 2 :
               cell.setValue((long)(getDSDspCod()));
               break;
            case 3 :
               cell.setValue(getDSDspRecDs());
               break;
            case 4 :
               cell.setValue((long)(getDSGrpCod()));
               break;
            case 5 :
               cell.setValue(getDSGrpDes());
               break;
            case 6 :
               cell.setValue((long)(getDSSgrCod()));
               break;
            case 7 :
               cell.setValue(getDSSgrDes());
               break;
            case 8 :
               cell.setValue(getDSDspFixVa());
               break;
            case 9 :
               cell.setValue((long)(getCMEmpCod()));
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reverse of setColumn: each column is read back with the getter that matches its stored
      /// type, getStringValue or getIntValue.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setVSel(value.getStringValue());
               break;
            case 1 :
               setDSDspDes(value.getStringValue());
               break;
            case 2 :
               setDSDspCod(value.getIntValue());
               break;
            case 3 :
               setDSDspRecDs(value.getStringValue());
               break;
            case 4 :
               setDSGrpCod(value.getIntValue());
               break;
            case 5 :
               setDSGrpDes(value.getStringValue());
               break;
            case 6 :
               setDSSgrCod(value.getIntValue());
               break;
            case 7 :
               setDSSgrDes(value.getStringValue());
               break;
            case 8 :
               setDSDspFixVa(value.getStringValue());
               break;
            case 9 :
               // CMEmpCod is the only short column, so it is read with getShortValue while the
               // other codes use getIntValue.
               setCMEmpCod(value.getShortValue());
               break;
         }
      }

      /// <summary>
      /// Copies one column from another subwds02g1__sf1 row while this row's other nine columns
      /// keep their values; string columns end up sharing the same immutable instance.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setVSel(((subwds02g1__sf1)element).getVSel());
               break;
            case 1 :
               setDSDspDes(((subwds02g1__sf1)element).getDSDspDes());
               break;
            case 2 :
               setDSDspCod(((subwds02g1__sf1)element).getDSDspCod());
               break;
            case 3 :
               setDSDspRecDs(((subwds02g1__sf1)element).getDSDspRecDs());
               break;
            case 4 :
               setDSGrpCod(((subwds02g1__sf1)element).getDSGrpCod());
               break;
            case 5 :
               setDSGrpDes(((subwds02g1__sf1)element).getDSGrpDes());
               break;
            case 6 :
               setDSSgrCod(((subwds02g1__sf1)element).getDSSgrCod());
               break;
            case 7 :
               setDSSgrDes(((subwds02g1__sf1)element).getDSSgrDes());
               break;
            case 8 :
               setDSDspFixVa(((subwds02g1__sf1)element).getDSDspFixVa());
               break;
            case 9 :
               setCMEmpCod(((subwds02g1__sf1)element).getCMEmpCod());
               break;
         }
      }

   }

}
