/*
 * Holds one grid row of three values: an int code, a description string and a decimal amount, at
 * column indices 0, 1 and 2 in every switch below. clear resets them to 0, the empty string and 0,
 * which is exactly the state isEmpty reports as empty. The grid orders rows through compareTo,
 * fills cells through setColumn and reads edits back through the two setField methods.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds02l, with the columns and values its panel uses.
   /// </summary>
   public class subwds02l__grd_1 : GXSubfileElement
   {
      private int DSRMCCCrCo ;
      private String VCRCCrDes ;
      private decimal DSRMCVlrVd ;

      public int getDSRMCCCrCo( )
      {
         return DSRMCCCrCo ;
      }

      public void setDSRMCCCrCo( int value )
      {
         DSRMCCCrCo = value;
      }

      public String getVCRCCrDes( )
      {
         return VCRCCrDes ;
      }

      public void setVCRCCrDes( String value )
      {
         VCRCCrDes = value;
      }

      public decimal getDSRMCVlrVd( )
      {
         return DSRMCVlrVd ;
      }

      public void setDSRMCVlrVd( decimal value )
      {
         DSRMCVlrVd = value;
      }

      public override void clear( )
      {
         DSRMCCCrCo = 0;
         VCRCCrDes = "";
         DSRMCVlrVd = 0;
      }

      /// <summary>
      /// Returns exactly 1, -1 or 0 for columns 0 and 2. For column 1 it returns the sign-only,
      /// culture-aware String.CompareTo result, which throws NullReferenceException if VCRCCrDes is
      /// null. element must be a subwds02l__grd_1, and a column outside 0 to 2 yields 0.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getDSRMCCCrCo() > ((subwds02l__grd_1)element).getDSRMCCCrCo() ) return 1;
               if ( getDSRMCCCrCo() < ((subwds02l__grd_1)element).getDSRMCCCrCo() ) return -1;
               return 0;
            case 1 :
               return getVCRCCrDes().CompareTo(((subwds02l__grd_1)element).getVCRCCrDes());
            case 2 :
               if ( getDSRMCVlrVd() > ((subwds02l__grd_1)element).getDSRMCVlrVd() ) return 1;
               if ( getDSRMCVlrVd() < ((subwds02l__grd_1)element).getDSRMCVlrVd() ) return -1;
               return 0;
         }
         return 0;
      }

      public override bool isEmpty( )
      {
         return getDSRMCCCrCo() == 0 && StringUtil.StrCmp(getVCRCCrDes(), "") == 0 && getDSRMCVlrVd() == 0 ;
      }

      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)(getDSRMCCCrCo()));
               break;
            case 1 :
               cell.setValue(getVCRCCrDes());
               break;
            case 2 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMCVlrVd()));
               break;
         }
      }

      /// <summary>
      /// Returns the empty string for every index; cell values come from setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads column i from the cell with the getter that matches the field type; decimals also
      /// pass through AnyDecimalToDecimal, and an index other than 0 to 2 is ignored.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setDSRMCCCrCo(value.getIntValue());
               break;
            case 1 :
               setVCRCCrDes(value.getStringValue());
               break;
            case 2 :
               setDSRMCVlrVd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
      }

      /// <summary>
      /// Copies the single field at index i from another subwds02l__grd_1; the cast throws
      /// InvalidCastException for any other type.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSRMCCCrCo(((subwds02l__grd_1)element).getDSRMCCCrCo());
               break;
            case 1 :
               setVCRCCrDes(((subwds02l__grd_1)element).getVCRCCrDes());
               break;
            case 2 :
               setDSRMCVlrVd(((subwds02l__grd_1)element).getDSRMCVlrVd());
               break;
         }
      }

   }

}
