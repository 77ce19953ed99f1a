/*
 * Holds one grid row as thirteen column values plus a display text for column 7, and lets the grid
 * framework read, write, compare and test the row by column index. The mapping runs from index 0
 * for KHFunNom to index 12 for KHClHCha75. It is repeated in compareTo, setColumn, isFieldChanged
 * and both setField overloads, so adding or reordering a column means editing every one of those
 * switches. Values enter a row through setField, either from a UI component or from another row,
 * and leave through setColumn; compareTo orders two rows on one chosen column.
 */
using System;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus;
namespace GeneXus.Programs {
   public class subkh004b__gridcontrol1 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// The column values, indexed 0 to 12 in declaration order, except VDPrxDstDescription, which
      /// carries the display text for column 7 and has no index of its own. String fields are null
      /// until clear or a setter assigns them.
      /// </summary>
      private String KHFunNom ;
      private DateTime KHClHTstLc ;
      private long KHCliCod ;
      private String KHCliMSFan ;
      private String VEntSaiDCha10 ;
      private decimal KHClHVlr55 ;
      private decimal VTempo ;
      private String VDPrxDst ;
      private String VDPrxDstDescription ;
      private String KHClHVar65 ;
      private String KHClHVar66 ;
      private String KHCliRazSo ;
      private String KHClHCha77 ;
      private String KHClHCha75 ;

      public String getKHFunNom( )
      {
         return KHFunNom ;
      }

      public void setKHFunNom( String value )
      {
         KHFunNom = value ;
      }

      public DateTime getKHClHTstLc( )
      {
         return KHClHTstLc ;
      }

      public void setKHClHTstLc( DateTime value )
      {
         KHClHTstLc = value ;
      }

      public long getKHCliCod( )
      {
         return KHCliCod ;
      }

      public void setKHCliCod( long value )
      {
         KHCliCod = value ;
      }

      public String getKHCliMSFan( )
      {
         return KHCliMSFan ;
      }

      public void setKHCliMSFan( String value )
      {
         KHCliMSFan = value ;
      }

      public String getVEntSaiDCha10( )
      {
         return VEntSaiDCha10 ;
      }

      public void setVEntSaiDCha10( String value )
      {
         VEntSaiDCha10 = value ;
      }

      public decimal getKHClHVlr55( )
      {
         return KHClHVlr55 ;
      }

      public void setKHClHVlr55( decimal value )
      {
         KHClHVlr55 = value ;
      }

      public decimal getVTempo( )
      {
         return VTempo ;
      }

      public void setVTempo( decimal value )
      {
         VTempo = value ;
      }

      public String getVDPrxDst( )
      {
         return VDPrxDst ;
      }

      public void setVDPrxDst( String value )
      {
         VDPrxDst = value ;
      }

      /// <summary>
      /// Text shown for column 7 and returned by getColumn; compareTo and isFieldChanged use
      /// VDPrxDst instead.
      /// </summary>
      public String getVDPrxDstDescription( )
      {
         return VDPrxDstDescription ;
      }

      public void setVDPrxDstDescription( String value )
      {
         VDPrxDstDescription = value ;
      }

      public String getKHClHVar65( )
      {
         return KHClHVar65 ;
      }

      public void setKHClHVar65( String value )
      {
         KHClHVar65 = value ;
      }

      public String getKHClHVar66( )
      {
         return KHClHVar66 ;
      }

      public void setKHClHVar66( String value )
      {
         KHClHVar66 = value ;
      }

      public String getKHCliRazSo( )
      {
         return KHCliRazSo ;
      }

      public void setKHCliRazSo( String value )
      {
         KHCliRazSo = value ;
      }

      public String getKHClHCha77( )
      {
         return KHClHCha77 ;
      }

      public void setKHClHCha77( String value )
      {
         KHClHCha77 = value ;
      }

      public String getKHClHCha75( )
      {
         return KHClHCha75 ;
      }

      public void setKHClHCha75( String value )
      {
         KHClHCha75 = value ;
      }

      /// <summary>
      /// Resets every column to its empty value (empty string, DateTime.MinValue or zero), which is
      /// exactly the state isEmpty tests for. VDPrxDstDescription is not reset here, and isEmpty
      /// does not look at it.
      /// </summary>
      public override void clear( )
      {
         KHFunNom = "";
         KHClHTstLc = DateTime.MinValue;
         KHCliCod = 0;
         KHCliMSFan = "";
         VEntSaiDCha10 = "";
         KHClHVlr55 = 0;
         VTempo = 0;
         VDPrxDst = "";
         KHClHVar65 = "";
         KHClHVar66 = "";
         KHCliRazSo = "";
         KHClHCha77 = "";
         KHClHCha75 = "";
      }

      /// <summary>
      /// Orders this row against element on one column and returns a negative, zero or positive
      /// result; unknown column numbers compare as equal. element must be a
      /// subkh004b__gridcontrol1, or the cast throws InvalidCastException. String columns use
      /// String.CompareTo, which is culture-sensitive and throws NullReferenceException if this
      /// row's value is still null; a null value in element sorts before any string.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               return getKHFunNom().CompareTo(((subkh004b__gridcontrol1) element).getKHFunNom()) ;
            case 1 :
               return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getKHClHTstLc()), GxConvert.AnyDateToJDate(((subkh004b__gridcontrol1) element).getKHClHTstLc())) ;
            case 2 :
               // Returning fixed 1, -1 or 0 instead of subtracting avoids a long-to-int overflow:
               // for example, values 5000000000 and 0 differ by more than int.MaxValue.
               if ( getKHCliCod() > ((subkh004b__gridcontrol1) element).getKHCliCod() ) return 1 ;
               else if ( getKHCliCod() < ((subkh004b__gridcontrol1) element).getKHCliCod() ) return -1 ;
               return 0 ;
            case 3 :
               return getKHCliMSFan().CompareTo(((subkh004b__gridcontrol1) element).getKHCliMSFan()) ;
            case 4 :
               return getVEntSaiDCha10().CompareTo(((subkh004b__gridcontrol1) element).getVEntSaiDCha10()) ;
            case 5 :
               if ( getKHClHVlr55() > ((subkh004b__gridcontrol1) element).getKHClHVlr55() ) return 1 ;
               else if ( getKHClHVlr55() < ((subkh004b__gridcontrol1) element).getKHClHVlr55() ) return -1 ;
               return 0 ;
            case 6 :
               if ( getVTempo() > ((subkh004b__gridcontrol1) element).getVTempo() ) return 1 ;
               else if ( getVTempo() < ((subkh004b__gridcontrol1) element).getVTempo() ) return -1 ;
               return 0 ;
            case 7 :
               return getVDPrxDst().CompareTo(((subkh004b__gridcontrol1) element).getVDPrxDst()) ;
            case 8 :
               return getKHClHVar65().CompareTo(((subkh004b__gridcontrol1) element).getKHClHVar65()) ;
            case 9 :
               return getKHClHVar66().CompareTo(((subkh004b__gridcontrol1) element).getKHClHVar66()) ;
            case 10 :
               return getKHCliRazSo().CompareTo(((subkh004b__gridcontrol1) element).getKHCliRazSo()) ;
            case 11 :
               return getKHClHCha77().CompareTo(((subkh004b__gridcontrol1) element).getKHClHCha77()) ;
            case 12 :
               return getKHClHCha75().CompareTo(((subkh004b__gridcontrol1) element).getKHClHCha75()) ;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when all thirteen columns hold their cleared values; a single nonempty or
      /// nonzero column makes the row non-empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return StringUtil.StrCmp(getKHFunNom(), "") == 0 && getKHClHTstLc() == DateTime.MinValue && getKHCliCod() == 0 && StringUtil.StrCmp(getKHCliMSFan(), "") == 0 && StringUtil.StrCmp(getVEntSaiDCha10(), "") == 0 && getKHClHVlr55() == Convert.ToDecimal( 0 ) && getVTempo() == Convert.ToDecimal( 0 ) && StringUtil.StrCmp(getVDPrxDst(), "") == 0 && StringUtil.StrCmp(getKHClHVar65(), "") == 0 && StringUtil.StrCmp(getKHClHVar66(), "") == 0 && StringUtil.StrCmp(getKHCliRazSo(), "") == 0 && StringUtil.StrCmp(getKHClHCha77(), "") == 0 && StringUtil.StrCmp(getKHClHCha75(), "") == 0 ;
      }

      /// <summary>
      /// Applies the same test as isEmpty, column for column, but is a plain method rather than an
      /// override of the base class.
      /// </summary>
      public bool isRealEmpty( )
      {
         return StringUtil.StrCmp(getKHFunNom(), "") == 0 && getKHClHTstLc() == DateTime.MinValue && getKHCliCod() == 0 && StringUtil.StrCmp(getKHCliMSFan(), "") == 0 && StringUtil.StrCmp(getVEntSaiDCha10(), "") == 0 && getKHClHVlr55() == Convert.ToDecimal( 0 ) && getVTempo() == Convert.ToDecimal( 0 ) && StringUtil.StrCmp(getVDPrxDst(), "") == 0 && StringUtil.StrCmp(getKHClHVar65(), "") == 0 && StringUtil.StrCmp(getKHClHVar66(), "") == 0 && StringUtil.StrCmp(getKHCliRazSo(), "") == 0 && StringUtil.StrCmp(getKHClHCha77(), "") == 0 && StringUtil.StrCmp(getKHClHCha75(), "") == 0 ;
      }

      /// <summary>
      /// Pushes one column's value into a grid cell. The date column and the two decimal columns
      /// are first converted with GxConvert to the UI component's types. A field number outside 0
      /// to 12 leaves the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( getKHFunNom()) ;
               break;
            case 1 :
               cell.setValue( GxConvert.AnyDateToJDate(getKHClHTstLc())) ;
               break;
            case 2 :
               cell.setValue( getKHCliCod()) ;
               break;
            case 3 :
               cell.setValue( getKHCliMSFan()) ;
               break;
            case 4 :
               cell.setValue( getVEntSaiDCha10()) ;
               break;
            case 5 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getKHClHVlr55())) ;
               break;
            case 6 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getVTempo())) ;
               break;
            case 7 :
               cell.setValue( getVDPrxDst()) ;
               break;
            case 8 :
               cell.setValue( getKHClHVar65()) ;
               break;
            case 9 :
               cell.setValue( getKHClHVar66()) ;
               break;
            case 10 :
               cell.setValue( getKHCliRazSo()) ;
               break;
            case 11 :
               cell.setValue( getKHClHCha77()) ;
               break;
            case 12 :
               cell.setValue( getKHClHCha75()) ;
               break;
         }
      }

      /// <summary>
      /// Only column 7 has separate display text; every other field number, including out-of-range
      /// ones, returns an empty string.
      /// </summary>
      public override String getColumn( int field )
      {
         if ( field != 7 )
         {
            return "" ;
         }
         return getVDPrxDstDescription() ;
      }

      /// <summary>
      /// Returns true when the cell's current value equals the value stored in this row, and false
      /// when it differs or the field number is unknown. Each case casts cell to the component type
      /// for that column (string, datetime, long or two-decimal), so a cell of another type throws
      /// InvalidCastException.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getKHFunNom()) == 0);
            case 1 :
               return ((GUIObjectDatetime) cell).getValue().Equals( GxConvert.AnyDateToJDate(getKHClHTstLc())) ;
            case 2 :
               return (((com.genexus.ui.GUIObjectLong) cell).getValue() == getKHCliCod());
            case 3 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getKHCliMSFan()) == 0);
            case 4 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getVEntSaiDCha10()) == 0);
            case 5 :
               return (((GUIObjectDecimal2) cell).getValue() == getKHClHVlr55());
            case 6 :
               return (((GUIObjectDecimal2) cell).getValue() == getVTempo());
            case 7 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getVDPrxDst()) == 0);
            case 8 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getKHClHVar65()) == 0);
            case 9 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getKHClHVar66()) == 0);
            case 10 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getKHCliRazSo()) == 0);
            case 11 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getKHClHCha77()) == 0);
            case 12 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getKHClHCha75()) == 0);
         }
         return false ;
      }

      /// <summary>
      /// Reads the component's value with the typed getter for the column and stores it; the date
      /// and decimal columns are converted back from the UI types. Column 7 also stores
      /// value.getText() as VDPrxDstDescription, so the stored value and its displayed text change
      /// together. Unknown indices change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setKHFunNom( value.getStringValue()) ;
               break;
            case 1 :
               setKHClHTstLc( GxConvert.AnyDateToDateTime(value.getDateValue())) ;
               break;
            case 2 :
               setKHCliCod( value.getLongValue()) ;
               break;
            case 3 :
               setKHCliMSFan( value.getStringValue()) ;
               break;
            case 4 :
               setVEntSaiDCha10( value.getStringValue()) ;
               break;
            case 5 :
               setKHClHVlr55( GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
            case 6 :
               setVTempo( GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
            case 7 :
               setVDPrxDst( value.getStringValue()) ;
               setVDPrxDstDescription( value.getText()) ;
               break;
            case 8 :
               setKHClHVar65( value.getStringValue()) ;
               break;
            case 9 :
               setKHClHVar66( value.getStringValue()) ;
               break;
            case 10 :
               setKHCliRazSo( value.getStringValue()) ;
               break;
            case 11 :
               setKHClHCha77( value.getStringValue()) ;
               break;
            case 12 :
               setKHClHCha75( value.getStringValue()) ;
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row, casting element to subkh004b__gridcontrol1 first. For
      /// column 7 the description is copied along with the value, so getColumn matches the copied
      /// VDPrxDst. Indices outside 0 to 12 change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setKHFunNom( ((subkh004b__gridcontrol1) element).getKHFunNom()) ;
               break;
            case 1 :
               setKHClHTstLc( ((subkh004b__gridcontrol1) element).getKHClHTstLc()) ;
               break;
            case 2 :
               setKHCliCod( ((subkh004b__gridcontrol1) element).getKHCliCod()) ;
               break;
            case 3 :
               setKHCliMSFan( ((subkh004b__gridcontrol1) element).getKHCliMSFan()) ;
               break;
            case 4 :
               setVEntSaiDCha10( ((subkh004b__gridcontrol1) element).getVEntSaiDCha10()) ;
               break;
            case 5 :
               setKHClHVlr55( ((subkh004b__gridcontrol1) element).getKHClHVlr55()) ;
               break;
            case 6 :
               setVTempo( ((subkh004b__gridcontrol1) element).getVTempo()) ;
               break;
            case 7 :
               setVDPrxDst( ((subkh004b__gridcontrol1) element).getVDPrxDst()) ;
               setVDPrxDstDescription( ((subkh004b__gridcontrol1) element).getVDPrxDstDescription()) ;
               break;
            case 8 :
               setKHClHVar65( ((subkh004b__gridcontrol1) element).getKHClHVar65()) ;
               break;
            case 9 :
               setKHClHVar66( ((subkh004b__gridcontrol1) element).getKHClHVar66()) ;
               break;
            case 10 :
               setKHCliRazSo( ((subkh004b__gridcontrol1) element).getKHCliRazSo()) ;
               break;
            case 11 :
               setKHClHCha77( ((subkh004b__gridcontrol1) element).getKHClHCha77()) ;
               break;
            case 12 :
               setKHClHCha75( ((subkh004b__gridcontrol1) element).getKHClHCha75()) ;
               break;
         }
      }

   }

}
