/*
 * Holds one row of a six-column grid: CEProCod, CENFPIte, CENFPQtd, CENFPVlrUn, CENFPPrcIc and
 * CENFPUnd, which are also six of the columns read by getResults in gx0663w__default. Every method
 * that takes a column or field number uses the same numbering, 0 for CEProCod through 5 for
 * CENFPUnd. They use it to move values between the row and grid cells, to compare two rows on one
 * column and to detect edits in a cell. clear and the emptiness checks treat zero and the empty
 * string as the blank state.
 */
using System;
using com.genexus.ui;
using GeneXus.Windows;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs {
   public class subgx0663w__grid1 : GXSubfileElement
   {
      public long getCEProCod( )
      {
         return CEProCod  ;
      }

      public void setCEProCod( long value )
      {
         CEProCod = value;
      }

      public decimal getCENFPIte( )
      {
         return CENFPIte  ;
      }

      public void setCENFPIte( decimal value )
      {
         CENFPIte = value;
      }

      public decimal getCENFPQtd( )
      {
         return CENFPQtd  ;
      }

      public void setCENFPQtd( decimal value )
      {
         CENFPQtd = value;
      }

      public decimal getCENFPVlrUn( )
      {
         return CENFPVlrUn  ;
      }

      public void setCENFPVlrUn( decimal value )
      {
         CENFPVlrUn = value;
      }

      public decimal getCENFPPrcIc( )
      {
         return CENFPPrcIc  ;
      }

      public void setCENFPPrcIc( decimal value )
      {
         CENFPPrcIc = value;
      }

      public string getCENFPUnd( )
      {
         return CENFPUnd  ;
      }

      public void setCENFPUnd( string value )
      {
         CENFPUnd = value;
      }

      /// <summary>
      /// Resets the row to the blank state that isEmpty and isRealEmpty test for, so a row reports
      /// empty right after this call.
      /// </summary>
      public override void clear( )
      {
         CEProCod = 0 ;
         CENFPIte = (decimal)(0) ;
         CENFPQtd = (decimal)(0) ;
         CENFPVlrUn = (decimal)(0) ;
         CENFPPrcIc = (decimal)(0) ;
         CENFPUnd = "" ;
      }

      /// <summary>
      /// Returns 1, -1 or 0 for this row against element on the given column. element must be a
      /// subgx0663w__grid1 or the cast throws, and an unknown column returns 0, so the rows count
      /// as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getCEProCod() > ((subgx0663w__grid1)(object)element).getCEProCod() )
                  return 1 ;
               else if ( getCEProCod() < ((subgx0663w__grid1)(object)element).getCEProCod() )
                  return -1 ;
               else
                  return 0 ;
            case 1 :
               if ( getCENFPIte() > ((subgx0663w__grid1)(object)element).getCENFPIte() )
                  return 1 ;
               else if ( getCENFPIte() < ((subgx0663w__grid1)(object)element).getCENFPIte() )
                  return -1 ;
               else
                  return 0 ;
            case 2 :
               if ( getCENFPQtd() > ((subgx0663w__grid1)(object)element).getCENFPQtd() )
                  return 1 ;
               else if ( getCENFPQtd() < ((subgx0663w__grid1)(object)element).getCENFPQtd() )
                  return -1 ;
               else
                  return 0 ;
            case 3 :
               if ( getCENFPVlrUn() > ((subgx0663w__grid1)(object)element).getCENFPVlrUn() )
                  return 1 ;
               else if ( getCENFPVlrUn() < ((subgx0663w__grid1)(object)element).getCENFPVlrUn() )
                  return -1 ;
               else
                  return 0 ;
            case 4 :
               if ( getCENFPPrcIc() > ((subgx0663w__grid1)(object)element).getCENFPPrcIc() )
                  return 1 ;
               else if ( getCENFPPrcIc() < ((subgx0663w__grid1)(object)element).getCENFPPrcIc() )
                  return -1 ;
               else
                  return 0 ;
            case 5 :
               // For CENFPUnd this uses string.CompareTo, which compares by the current culture
               // and gives its result only by sign, not as exactly 1 or -1.
               return getCENFPUnd().CompareTo(((subgx0663w__grid1)(object)element).getCENFPUnd()) ;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when every numeric field is zero and CENFPUnd equals the empty string; a
      /// non-zero value in any one field makes the row non-empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getCEProCod() == 0 && getCENFPIte() == Convert.ToDecimal(0) && getCENFPQtd() == Convert.ToDecimal(0) && getCENFPVlrUn() == Convert.ToDecimal(0) && getCENFPPrcIc() == Convert.ToDecimal(0) && StringUtil.StrCmp(getCENFPUnd(), "") == 0;
      }

      /// <summary>
      /// Applies the same test as isEmpty but is not an override of the base class.
      /// </summary>
      public bool isRealEmpty( )
      {
         return getCEProCod() == 0 && getCENFPIte() == Convert.ToDecimal(0) && getCENFPQtd() == Convert.ToDecimal(0) && getCENFPVlrUn() == Convert.ToDecimal(0) && getCENFPPrcIc() == Convert.ToDecimal(0) && StringUtil.StrCmp(getCENFPUnd(), "") == 0;
      }

      /// <summary>
      /// Writes one field into a grid cell. Decimals are converted with
      /// GxConvert.AnyDecimalToJDecimal, while the long and the string are passed as they are.
      /// Field numbers outside 0 to 5 leave the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( getCEProCod() );
               break;
            case 1 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getCENFPIte()) );
               break;
            case 2 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getCENFPQtd()) );
               break;
            case 3 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getCENFPVlrUn()) );
               break;
            case 4 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getCENFPPrcIc()) );
               break;
            case 5 :
               cell.setValue( getCENFPUnd());
               break;
         }
      }

      /// <summary>
      /// Returns the empty string for every field number.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Compares a cell's current value with the stored field. The cell must be the GUI type
      /// matching the column (GUIObjectLong, GUIObjectDecimal2 or GUIObjectString) or the cast
      /// throws.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return (( GUIObjectLong )cell).getValue() != getCEProCod() ? true : false;
            case 1 :
               return (( GUIObjectDecimal2 )cell).getValue() != getCENFPIte() ? true : false;
            case 2 :
               return (( GUIObjectDecimal2 )cell).getValue() != getCENFPQtd() ? true : false;
            case 3 :
               return (( GUIObjectDecimal2 )cell).getValue() != getCENFPVlrUn() ? true : false;
            case 4 :
               return (( GUIObjectDecimal2 )cell).getValue() != getCENFPPrcIc() ? true : false;
            case 5 :
               return GXutil.strcmp((( GUIObjectString )cell).getValue(), getCENFPUnd()) != 0 ? true : false;
         }
         // Field numbers outside 0 to 5 are reported as unchanged.
         return false ;
      }

      /// <summary>
      /// Reads one field back from a grid component, the counterpart of setColumn, converting
      /// decimals with GxConvert.AnyDecimalToDecimal. Other field numbers change nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setCEProCod(value.getLongValue()) ;
               break;
            case 1 :
               setCENFPIte(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
            case 2 :
               setCENFPQtd(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
            case 3 :
               setCENFPVlrUn(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
            case 4 :
               setCENFPPrcIc(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
            case 5 :
               setCENFPUnd(value.getStringValue()) ;
               break;
         }
      }

      /// <summary>
      /// Copies one field from another row by column number. element must be a subgx0663w__grid1,
      /// and field numbers outside 0 to 5 copy nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setCEProCod(((subgx0663w__grid1)(object)element).getCEProCod()) ;
               break;
            case 1 :
               setCENFPIte(((subgx0663w__grid1)(object)element).getCENFPIte()) ;
               break;
            case 2 :
               setCENFPQtd(((subgx0663w__grid1)(object)element).getCENFPQtd()) ;
               break;
            case 3 :
               setCENFPVlrUn(((subgx0663w__grid1)(object)element).getCENFPVlrUn()) ;
               break;
            case 4 :
               setCENFPPrcIc(((subgx0663w__grid1)(object)element).getCENFPPrcIc()) ;
               break;
            case 5 :
               setCENFPUnd(((subgx0663w__grid1)(object)element).getCENFPUnd()) ;
               break;
         }
      }

      /// <summary>
      /// Row storage behind the getters and setters; column numbers 0 to 5 follow the declaration
      /// order of these six fields.
      /// </summary>
      private long CEProCod ;
      private decimal CENFPIte ;
      private decimal CENFPQtd ;
      private decimal CENFPVlrUn ;
      private decimal CENFPPrcIc ;
      private string CENFPUnd ;
   }

}
