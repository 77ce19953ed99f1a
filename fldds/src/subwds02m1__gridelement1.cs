/*
 * Holds one grid row of a selection string, a year and three decimal amounts, and exposes them to
 * the grid by column index. The index order is VSelecionar 0, DSRS1ANO 1, DSRS1DSP 2, DSRS1REC 3
 * and DSRS1Dif 4, which differs from the declaration order, and compareTo, setColumn and both
 * setField methods all depend on it. Nothing here derives DSRS1Dif from the other two amounts; the
 * row stores it as set, so keeping it consistent is up to whoever fills the row.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds02m1, with the columns and values its panel uses.
   /// </summary>
   public class subwds02m1__gridelement1 : GXSubfileElement
   {
      /// <summary>
      /// The fields keep this row's values between grid calls, and the setters below store them
      /// without any checks.
      /// </summary>
      private decimal DSRS1Dif ;
      private short DSRS1ANO ;
      private decimal DSRS1REC ;
      private decimal DSRS1DSP ;
      private String VSelecionar ;

      public decimal getDSRS1Dif( )
      {
         return DSRS1Dif ;
      }

      public void setDSRS1Dif( decimal value )
      {
         DSRS1Dif = value;
      }

      public short getDSRS1ANO( )
      {
         return DSRS1ANO ;
      }

      public void setDSRS1ANO( short value )
      {
         DSRS1ANO = value;
      }

      public decimal getDSRS1REC( )
      {
         return DSRS1REC ;
      }

      public void setDSRS1REC( decimal value )
      {
         DSRS1REC = value;
      }

      public decimal getDSRS1DSP( )
      {
         return DSRS1DSP ;
      }

      public void setDSRS1DSP( decimal value )
      {
         DSRS1DSP = value;
      }

      public String getVSelecionar( )
      {
         return VSelecionar ;
      }

      public void setVSelecionar( String value )
      {
         VSelecionar = value;
      }

      /// <summary>
      /// Sets each field to the value isEmpty tests for, so a row reports empty right after clear.
      /// </summary>
      public override void clear( )
      {
         DSRS1Dif = 0;
         DSRS1ANO = 0;
         DSRS1REC = 0;
         DSRS1DSP = 0;
         VSelecionar = "";
      }

      /// <summary>
      /// Column 0 compares the selection string with String.CompareTo, which is culture-aware,
      /// promises only a sign, and throws NullReferenceException if VSelecionar is null. The other
      /// columns return exactly 1, -1 or 0; for example, DSRS1REC 10.5 against 10.25 returns 1.
      /// element must be a subwds02m1__gridelement1, and an unknown column returns 0.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               return getVSelecionar().CompareTo(((subwds02m1__gridelement1)element).getVSelecionar());
            case 1 :
               if ( getDSRS1ANO() > ((subwds02m1__gridelement1)element).getDSRS1ANO() ) return 1;
               if ( getDSRS1ANO() < ((subwds02m1__gridelement1)element).getDSRS1ANO() ) return -1;
               return 0;
            case 2 :
               if ( getDSRS1DSP() > ((subwds02m1__gridelement1)element).getDSRS1DSP() ) return 1;
               if ( getDSRS1DSP() < ((subwds02m1__gridelement1)element).getDSRS1DSP() ) return -1;
               return 0;
            case 3 :
               if ( getDSRS1REC() > ((subwds02m1__gridelement1)element).getDSRS1REC() ) return 1;
               if ( getDSRS1REC() < ((subwds02m1__gridelement1)element).getDSRS1REC() ) return -1;
               return 0;
            case 4 :
               if ( getDSRS1Dif() > ((subwds02m1__gridelement1)element).getDSRS1Dif() ) return 1;
               if ( getDSRS1Dif() < ((subwds02m1__gridelement1)element).getDSRS1Dif() ) return -1;
               return 0;
         }
         return 0;
      }

      /// <summary>
      /// Returns true only when all five fields still hold their cleared values, so a row with a
      /// year set but all amounts zero counts as filled.
      /// </summary>
      public override bool isEmpty( )
      {
         return getDSRS1Dif() == 0 && getDSRS1ANO() == 0 && getDSRS1REC() == 0 && getDSRS1DSP() == 0 && StringUtil.StrCmp(getVSelecionar(), "") == 0 ;
      }

      /// <summary>
      /// Pushes the selection string as it is, the year as long and the three amounts through
      /// AnyDecimalToJDecimal, in the same index order as compareTo; an unknown field does nothing.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(getVSelecionar());
               break;
            case 1 :
               cell.setValue((long)(getDSRS1ANO()));
               break;
            case 2 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRS1DSP()));
               break;
            case 3 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRS1REC()));
               break;
            case 4 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRS1Dif()));
               break;
         }
      }

      /// <summary>
      /// Returns the empty string for any field.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads the edited cell value back into the field at index i, with getShortValue for the
      /// year and AnyDecimalToDecimal for the amounts. Setting DSRS1REC or DSRS1DSP here leaves
      /// DSRS1Dif unchanged.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setVSelecionar(value.getStringValue());
               break;
            case 1 :
               setDSRS1ANO(value.getShortValue());
               break;
            case 2 :
               setDSRS1DSP(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 3 :
               setDSRS1REC(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 4 :
               setDSRS1Dif(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
      }

      /// <summary>
      /// Copies only the field at index i from another subwds02m1__gridelement1, leaving the others
      /// untouched; another type makes the cast throw InvalidCastException.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setVSelecionar(((subwds02m1__gridelement1)element).getVSelecionar());
               break;
            case 1 :
               setDSRS1ANO(((subwds02m1__gridelement1)element).getDSRS1ANO());
               break;
            case 2 :
               setDSRS1DSP(((subwds02m1__gridelement1)element).getDSRS1DSP());
               break;
            case 3 :
               setDSRS1REC(((subwds02m1__gridelement1)element).getDSRS1REC());
               break;
            case 4 :
               setDSRS1Dif(((subwds02m1__gridelement1)element).getDSRS1Dif());
               break;
         }
      }

   }

}
