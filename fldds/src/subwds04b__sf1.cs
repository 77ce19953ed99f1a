/*
 * Holds one grid row of five values and lets the grid read and write them by column index.
 * setColumn pushes a value into a display cell, and setField pulls it back from a cell or copies
 * it from another row. compareTo orders two rows on one column, and clear and isEmpty reset and
 * test the row. Every switch uses the same numbering: 0 VSel, 1 DSSgrCod, 2 DSSgrDes, 3 CMEmpCod,
 * 4 DSGrpCod. DSGrpCod sits last, so a new column at index 5 needs a case in every switch.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds04b, with the columns and values its panel uses.
   /// </summary>
   public class subwds04b__sf1 : GXSubfileElement
   {
      /// <summary>
      /// The string fields start as null until clear or a setter assigns them; compareTo on columns
      /// 0 and 2 calls CompareTo on this row's value, so that value must be non-null first.
      /// </summary>
      private String VSel ;
      private int DSSgrCod ;
      private String DSSgrDes ;
      private short CMEmpCod ;
      /// <summary>
      /// Stored and compared like the other codes but kept as column 4, after CMEmpCod, in every
      /// switch below.
      /// </summary>
      private int DSGrpCod ;

      public String getVSel( )
      {
         return VSel ;
      }

      public void setVSel( String value )
      {
         VSel = value;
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

      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value;
      }

      public int getDSGrpCod( )
      {
         return DSGrpCod ;
      }

      public void setDSGrpCod( int value )
      {
         DSGrpCod = value;
      }

      /// <summary>
      /// Puts every column back to exactly the values isEmpty checks, so a cleared row reports
      /// itself as empty.
      /// </summary>
      public override void clear( )
      {
         VSel = "";
         DSSgrCod = 0;
         DSSgrDes = "";
         CMEmpCod = 0;
         DSGrpCod = 0;
      }

      /// <summary>
      /// Every case casts element to subwds04b__sf1, so both rows must be of this class. Numeric
      /// columns return 1, -1 or 0 by direct comparison: DSSgrCod 7 against 3 gives 1. String
      /// columns use String.CompareTo, which follows the current culture.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               return getVSel().CompareTo(((subwds04b__sf1)element).getVSel());
            case 1 :
               if ( getDSSgrCod() > ((subwds04b__sf1)element).getDSSgrCod() ) return 1;
               if ( getDSSgrCod() < ((subwds04b__sf1)element).getDSSgrCod() ) return -1;
               return 0;
            case 2 :
               return getDSSgrDes().CompareTo(((subwds04b__sf1)element).getDSSgrDes());
            case 3 :
               if ( getCMEmpCod() > ((subwds04b__sf1)element).getCMEmpCod() ) return 1;
               if ( getCMEmpCod() < ((subwds04b__sf1)element).getCMEmpCod() ) return -1;
               return 0;
            case 4 :
               if ( getDSGrpCod() > ((subwds04b__sf1)element).getDSGrpCod() ) return 1;
               if ( getDSGrpCod() < ((subwds04b__sf1)element).getDSGrpCod() ) return -1;
               return 0;
         }
         // A column outside 0 to 4 makes any two rows compare as equal.
         return 0;
      }

      public override bool isEmpty( )
      {
         // True only when all five columns hold their cleared values; a row with only DSGrpCod 2
         // set is not empty.
         return StringUtil.StrCmp(getVSel(), "") == 0 && getDSSgrCod() == 0 && StringUtil.StrCmp(getDSSgrDes(), "") == 0 && getCMEmpCod() == 0 && getDSGrpCod() == 0 ;
      }

      /// <summary>
      /// Widens the int and short codes to long before handing them to the cell; a field number
      /// outside 0 to 4 leaves the cell unchanged.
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
               cell.setValue((long)(getDSSgrCod()));
               break;
            case 2 :
               cell.setValue(getDSSgrDes());
               break;
            case 3 :
               cell.setValue((long)(getCMEmpCod()));
               break;
            case 4 :
               cell.setValue((long)(getDSGrpCod()));
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads the cell with the getter that matches each column's type: columns 1 and 4 take int
      /// values and column 3 a short value.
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
               setDSSgrCod(value.getIntValue());
               break;
            case 2 :
               setDSSgrDes(value.getStringValue());
               break;
            case 3 :
               setCMEmpCod(value.getShortValue());
               break;
            case 4 :
               setDSGrpCod(value.getIntValue());
               break;
         }
      }

      /// <summary>
      /// Copies a single column from another row of this class, leaving this row's other columns as
      /// they are.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setVSel(((subwds04b__sf1)element).getVSel());
               break;
            case 1 :
               setDSSgrCod(((subwds04b__sf1)element).getDSSgrCod());
               break;
            case 2 :
               setDSSgrDes(((subwds04b__sf1)element).getDSSgrDes());
               break;
            case 3 :
               setCMEmpCod(((subwds04b__sf1)element).getCMEmpCod());
               break;
            case 4 :
               setDSGrpCod(((subwds04b__sf1)element).getDSGrpCod());
               break;
         }
      }

   }

}
