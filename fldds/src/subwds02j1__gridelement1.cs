/*
 * Holds one grid row of a name and a decimal amount and lets the grid framework move it by column
 * index: index 0 is the name and index 1 the amount in every switch below. setColumn pushes values
 * out to a cell, the two setField overloads pull them back from a cell or from another row, and
 * compareTo orders rows by one column. clear and isEmpty share the same blank state.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds02j1, with the columns and values its panel uses.
   /// </summary>
   public class subwds02j1__gridelement1 : GXSubfileElement
   {
      private String CMUsuNom ;
      private decimal VDSRFMVlrVda ;

      public String getCMUsuNom( )
      {
         return CMUsuNom ;
      }

      public void setCMUsuNom( String value )
      {
         CMUsuNom = value;
      }

      public decimal getVDSRFMVlrVda( )
      {
         return VDSRFMVlrVda ;
      }

      public void setVDSRFMVlrVda( decimal value )
      {
         VDSRFMVlrVda = value;
      }

      public override void clear( )
      {
         CMUsuNom = "";
         VDSRFMVlrVda = 0;
      }

      /// <summary>
      /// Casts the other row to this class, so a row of another type throws InvalidCastException.
      /// An unknown column returns 0, so rows count as equal. For the amount, 12.50 against 7 gives
      /// 1, and 2.0 against 2.00 gives 0 because decimal compares by value.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               // Culture-aware string comparison; this row's name must be non-null, as it is after
               // clear or a set.
               return getCMUsuNom().CompareTo(((subwds02j1__gridelement1)element).getCMUsuNom());
            case 1 :
               if ( getVDSRFMVlrVda() > ((subwds02j1__gridelement1)element).getVDSRFMVlrVda() ) return 1;
               if ( getVDSRFMVlrVda() < ((subwds02j1__gridelement1)element).getVDSRFMVlrVda() ) return -1;
               return 0;
         }
         return 0;
      }

      public override bool isEmpty( )
      {
         // True only for the state clear leaves: an empty name and a zero amount.
         return StringUtil.StrCmp(getCMUsuNom(), "") == 0 && getVDSRFMVlrVda() == 0 ;
      }

      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(getCMUsuNom());
               break;
            case 1 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVDSRFMVlrVda()));
               break;
         }
      }

      /// <summary>
      /// Returns empty text for every index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setCMUsuNom(value.getStringValue());
               break;
            case 1 :
               setVDSRFMVlrVda(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
      }

      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setCMUsuNom(((subwds02j1__gridelement1)element).getCMUsuNom());
               break;
            case 1 :
               setVDSRFMVlrVda(((subwds02j1__gridelement1)element).getVDSRFMVlrVda());
               break;
         }
      }

   }

}
