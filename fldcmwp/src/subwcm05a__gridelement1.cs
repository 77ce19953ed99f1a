/*
 * Holds one row of a seven-column grid: a short, a long, a string, two decimals, a second short
 * and a date, each with a getter and setter. The grid addresses columns by index 0 to 6, and every
 * switch here uses that same order. compareTo sorts on one column, setColumn pushes a value into a
 * cell, setField pulls one back from a cell or from another row, and isFieldChanged compares a
 * cell with the row. clear sets exactly the values that isEmpty and isRealEmpty test for, so a
 * cleared row counts as empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class subwcm05a__gridelement1 : GXSubfileElement
   {
      /// <summary>
      /// The seven fields are columns 0 to 6 in declaration order; CEProDes stays null until clear
      /// or setCEProDes assigns it.
      /// </summary>
      private short CEProFilCo;
      private long CEProCod;
      private string CEProDes;
      private decimal CEProFQtdA;
      private decimal VCECdx2Sal;
      private short CMEmpCod;
      private DateTime VCECdxDta_Tel;

      public short getCEProFilCo( ) {         return CEProFilCo;
      }

      public void setCEProFilCo( short value )
      {
         CEProFilCo = value;
      }

      public long getCEProCod( ) {         return CEProCod;
      }

      public void setCEProCod( long value )
      {
         CEProCod = value;
      }

      public string getCEProDes( ) {         return CEProDes;
      }

      public void setCEProDes( string value )
      {
         CEProDes = value;
      }

      public decimal getCEProFQtdA( ) {         return CEProFQtdA;
      }

      public void setCEProFQtdA( decimal value )
      {
         CEProFQtdA = value;
      }

      public decimal getVCECdx2Sal( ) {         return VCECdx2Sal;
      }

      public void setVCECdx2Sal( decimal value )
      {
         VCECdx2Sal = value;
      }

      public short getCMEmpCod( ) {         return CMEmpCod;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value;
      }

      public DateTime getVCECdxDta_Tel( ) {         return VCECdxDta_Tel;
      }

      public void setVCECdxDta_Tel( DateTime value )
      {
         VCECdxDta_Tel = value;
      }

      /// <summary>
      /// Resets each column to the value isEmpty treats as blank: zero, an empty string, or
      /// DateTime.MinValue.
      /// </summary>
      public override void clear( )
      {
         CEProFilCo = 0;
         CEProCod = 0;
         CEProDes = "";
         CEProFQtdA = 0;
         VCECdx2Sal = 0;
         CMEmpCod = 0;
         VCECdxDta_Tel = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Orders two rows by one column and returns 1, -1 or 0. element is cast to this class, so a
      /// row of any other element type throws InvalidCastException. For example, on column 0 a
      /// value of 3 against 5 returns -1.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
         case 0 :
             if ( getCEProFilCo( ) > ((subwcm05a__gridelement1)element).getCEProFilCo( ) )
             {
                return 1;
             }
             if ( getCEProFilCo( ) < ((subwcm05a__gridelement1)element).getCEProFilCo( ) )
             {
                return -1;
             }
             else
             {
                return 0;
             }
         case 1 :
             if ( getCEProCod( ) > ((subwcm05a__gridelement1)element).getCEProCod( ) )
             {
                return 1;
             }
             if ( getCEProCod( ) < ((subwcm05a__gridelement1)element).getCEProCod( ) )
             {
                return -1;
             }
             else
             {
                return 0;
             }
         case 2 :
            // Calls string.CompareTo on this row's description, so it must not be null here. A
            // null description in element sorts before any string, and any sign CompareTo gives is
            // returned unchanged.
            return (getCEProDes().CompareTo(((subwcm05a__gridelement1)element).getCEProDes()));
         case 3 :
             if ( getCEProFQtdA( ) > ((subwcm05a__gridelement1)element).getCEProFQtdA( ) )
             {
                return 1;
             }
             if ( getCEProFQtdA( ) < ((subwcm05a__gridelement1)element).getCEProFQtdA( ) )
             {
                return -1;
             }
             else
             {
                return 0;
             }
         case 4 :
             if ( getVCECdx2Sal( ) > ((subwcm05a__gridelement1)element).getVCECdx2Sal( ) )
             {
                return 1;
             }
             if ( getVCECdx2Sal( ) < ((subwcm05a__gridelement1)element).getVCECdx2Sal( ) )
             {
                return -1;
             }
             else
             {
                return 0;
             }
         case 5 :
             if ( getCMEmpCod( ) > ((subwcm05a__gridelement1)element).getCMEmpCod( ) )
             {
                return 1;
             }
             if ( getCMEmpCod( ) < ((subwcm05a__gridelement1)element).getCMEmpCod( ) )
             {
                return -1;
             }
             else
             {
                return 0;
             }
         case 6 :
            return GXutil.datecmp(GxConvert.AnyDateToJDate(getVCECdxDta_Tel( )), GxConvert.AnyDateToJDate(((subwcm05a__gridelement1)element).getVCECdxDta_Tel( )));
         }
         // A column outside 0 to 6 makes any two rows compare equal.
         return 0;
      }

      public override bool isEmpty( )
      {
         // True only when every column still holds the value clear assigns; one non-zero or
         // non-blank column makes the row non-empty.
         return getCEProFilCo( ) == 0 && getCEProCod( ) == 0 && StringUtil.StrCmp(getCEProDes( ), "") == 0 && getCEProFQtdA( ) == Convert.ToDecimal(0) && getVCECdx2Sal( ) == Convert.ToDecimal(0) && getCMEmpCod( ) == 0 && getVCECdxDta_Tel( ) == DateTime.MinValue ;
      }

      /// <summary>
      /// Tests the same seven conditions as isEmpty but is not an override.
      /// </summary>
      public bool isRealEmpty( )
      {
         return getCEProFilCo( ) == 0 && getCEProCod( ) == 0 && StringUtil.StrCmp(getCEProDes( ), "") == 0 && getCEProFQtdA( ) == Convert.ToDecimal(0) && getVCECdx2Sal( ) == Convert.ToDecimal(0) && getCMEmpCod( ) == 0 && getVCECdxDta_Tel( ) == DateTime.MinValue ;
      }

      /// <summary>
      /// Copies one column into a display cell. Shorts are widened to long, and the decimals and
      /// the date go through GxConvert. A field outside 0 to 6 leaves the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field) {
         case 0 :
            cell.setValue((long)getCEProFilCo( ));
            break;
         case 1 :
            cell.setValue(getCEProCod( ));
            break;
         case 2 :
            cell.setValue(getCEProDes( ));
            break;
         case 3 :
            cell.setValue(GxConvert.AnyDecimalToJDecimal(getCEProFQtdA( )));
            break;
         case 4 :
            cell.setValue(GxConvert.AnyDecimalToJDecimal(getVCECdx2Sal( )));
            break;
         case 5 :
            cell.setValue((long)getCMEmpCod( ));
            break;
         case 6 :
            cell.setValue(GxConvert.AnyDateToJDate(getVCECdxDta_Tel( )));
            break;
         }
         return  ;
      }

      /// <summary>
      /// Returns an empty string for every field.
      /// </summary>
      public override string getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Casts the cell to the GUI type of its column, so a cell of another type throws
      /// InvalidCastException. Returns true when the cell's value equals the row's value, and false
      /// for a field outside 0 to 6.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch (field) {
         case 0 :
            return ((GUIObjectShort)cell).getValue( ) == getCEProFilCo( ) ;
         case 1 :
            return ((GUIObjectLong)cell).getValue( ) == getCEProCod( ) ;
         case 2 :
            return GXutil.strcmp(((GUIObjectString)cell).getValue( ), getCEProDes( )) == 0 ;
         case 3 :
            return ((GUIObjectDecimal2)cell).getValue( ) == getCEProFQtdA( ) ;
         case 4 :
            return ((GUIObjectDecimal2)cell).getValue( ) == getVCECdx2Sal( ) ;
         case 5 :
            return ((GUIObjectShort)cell).getValue( ) == getCMEmpCod( ) ;
         case 6 :
            // The stored DateTime is converted with AnyDateToJDate first, so Equals compares
            // values of the same kind.
            return ((GUIObjectDatetime)cell).getValue( ).Equals( GxConvert.AnyDateToJDate(getVCECdxDta_Tel( ))) ;
         }
         return false;
      }

      /// <summary>
      /// Does the reverse of setColumn: it reads the typed value from the component and converts it
      /// back. Shorts are narrowed with a cast, decimals and the date go through GxConvert, and
      /// other indexes are ignored.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch (i) {
         case 0 :
            setCEProFilCo( (short)(value.getShortValue( )) );
            break;
         case 1 :
            setCEProCod( value.getLongValue( ) );
            break;
         case 2 :
            setCEProDes( value.getStringValue( ) );
            break;
         case 3 :
            setCEProFQtdA( GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
            break;
         case 4 :
            setVCECdx2Sal( GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
            break;
         case 5 :
            setCMEmpCod( (short)(value.getShortValue( )) );
            break;
         case 6 :
            setVCECdxDta_Tel( GxConvert.AnyDateToDateTime(value.getDateValue( )) );
            break;
         }
         return  ;
      }

      /// <summary>
      /// Copies one column from another row, leaving the other six unchanged; element must be this
      /// class or the cast throws.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch (i) {
         case 0 :
            setCEProFilCo( ((subwcm05a__gridelement1)element).getCEProFilCo( )) ;
            break;
         case 1 :
            setCEProCod( ((subwcm05a__gridelement1)element).getCEProCod( )) ;
            break;
         case 2 :
            setCEProDes( ((subwcm05a__gridelement1)element).getCEProDes( )) ;
            break;
         case 3 :
            setCEProFQtdA( ((subwcm05a__gridelement1)element).getCEProFQtdA( )) ;
            break;
         case 4 :
            setVCECdx2Sal( ((subwcm05a__gridelement1)element).getVCECdx2Sal( )) ;
            break;
         case 5 :
            setCMEmpCod( ((subwcm05a__gridelement1)element).getCMEmpCod( )) ;
            break;
         case 6 :
            setVCECdxDta_Tel( ((subwcm05a__gridelement1)element).getVCECdxDta_Tel( )) ;
            break;
         }
      }

   }

}
