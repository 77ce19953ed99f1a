/*
 * Holds one grid row of four values and lets the grid read and write them by column index.
 * setColumn pushes a value into a display cell, and setField pulls it back from a cell or copies
 * it from another row. compareTo orders two rows on one column, and clear and isEmpty reset and
 * test the row. Every switch uses the same numbering: 0 VSel, 1 DSGrpCod, 2 DSGrpDes, 3 CMEmpCod.
 * A new column therefore needs a case in each switch.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds04a, with the columns and values its panel uses.
   /// </summary>
   public class subwds04a__sf1 : GXSubfileElement
   {
      /// <summary>
      /// The string fields start as null until clear or a setter assigns them; compareTo on columns
      /// 0 and 2 calls CompareTo on this row's value, so that value must be non-null first.
      /// </summary>
      private String VSel ;
      private int DSGrpCod ;
      private String DSGrpDes ;
      private short CMEmpCod ;

      public String getVSel( )
      {
         return VSel ;
      }

      public void setVSel( String value )
      {
         VSel = value;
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

      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value;
      }

      /// <summary>
      /// Puts every column back to exactly the values isEmpty checks, so a cleared row reports
      /// itself as empty.
      /// </summary>
      public override void clear( )
      {
         VSel = "";
         DSGrpCod = 0;
         DSGrpDes = "";
         CMEmpCod = 0;
      }

      /// <summary>
      /// Every case casts element to subwds04a__sf1, so both rows must be of this class. Numeric
      /// columns return 1, -1 or 0 by direct comparison: DSGrpCod 5 against 12 gives -1. String
      /// columns use String.CompareTo, which follows the current culture.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               return getVSel().CompareTo(((subwds04a__sf1)element).getVSel());
            case 1 :
               if ( getDSGrpCod() > ((subwds04a__sf1)element).getDSGrpCod() ) return 1;
               if ( getDSGrpCod() < ((subwds04a__sf1)element).getDSGrpCod() ) return -1;
               return 0;
            case 2 :
               return getDSGrpDes().CompareTo(((subwds04a__sf1)element).getDSGrpDes());
            case 3 :
               if ( getCMEmpCod() > ((subwds04a__sf1)element).getCMEmpCod() ) return 1;
               if ( getCMEmpCod() < ((subwds04a__sf1)element).getCMEmpCod() ) return -1;
               return 0;
         }
         // A column outside 0 to 3 makes any two rows compare as equal.
         return 0;
      }

      public override bool isEmpty( )
      {
         // True only when all four columns hold their cleared values; a row with just CMEmpCod 1
         // set is not empty.
         return StringUtil.StrCmp(getVSel(), "") == 0 && getDSGrpCod() == 0 && StringUtil.StrCmp(getDSGrpDes(), "") == 0 && getCMEmpCod() == 0 ;
      }

      /// <summary>
      /// Widens the int and short codes to long before handing them to the cell; a field number
      /// outside 0 to 3 leaves the cell unchanged.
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
               cell.setValue((long)(getDSGrpCod()));
               break;
            case 2 :
               cell.setValue(getDSGrpDes());
               break;
            case 3 :
               cell.setValue((long)(getCMEmpCod()));
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads the cell with the getter that matches each column's type, so column 1 takes an int
      /// value and column 3 a short value.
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
               setDSGrpCod(value.getIntValue());
               break;
            case 2 :
               setDSGrpDes(value.getStringValue());
               break;
            case 3 :
               setCMEmpCod(value.getShortValue());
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
               setVSel(((subwds04a__sf1)element).getVSel());
               break;
            case 1 :
               setDSGrpCod(((subwds04a__sf1)element).getDSGrpCod());
               break;
            case 2 :
               setDSGrpDes(((subwds04a__sf1)element).getDSGrpDes());
               break;
            case 3 :
               setCMEmpCod(((subwds04a__sf1)element).getCMEmpCod());
               break;
         }
      }

   }

}
