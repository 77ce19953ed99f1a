/*
 * Holds one row of a Windows Forms grid with three values (a short code, a description and a
 * transaction date) and moves them between the row, grid cells and other rows. In every switch
 * here, index 0, 1 and 2 map to code, description and date, so a new column needs a matching case
 * in each switch. Dates are stored as DateTime and converted through GxConvert when they are
 * shown, compared or read back from a cell.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using Microsoft.Win32;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Printer;
namespace GeneXus.Programs
{
   public class subgx0d50w__grid1 : com.genexus.ui.GXSubfileElement
   {
      public short getCMMoeCod( )
      {
         return CMMoeCod ;
      }

      public void setCMMoeCod( short value )
      {
         CMMoeCod = value;
      }

      private short CMMoeCod ;
      private string CMMoeDes ;

      public string getCMMoeDes( )
      {
         return CMMoeDes ;
      }

      public void setCMMoeDes( string value )
      {
         CMMoeDes = value;
      }

      private DateTime CMMoeDtaTr ;

      public DateTime getCMMoeDtaTr( )
      {
         return CMMoeDtaTr ;
      }

      public void setCMMoeDtaTr( DateTime value )
      {
         CMMoeDtaTr = value;
      }

      /// <summary>
      /// Resets to 0, an empty string and DateTime.MinValue, which are exactly the values isEmpty
      /// and isRealEmpty test for.
      /// </summary>
      public override void clear( )
      {
         CMMoeCod = (short)(0);
         CMMoeDes = "";
         CMMoeDtaTr = DateTime.MinValue;
      }

      /// <summary>
      /// Orders two rows by one column: column 0 numerically, column 1 with the culture-sensitive
      /// String.CompareTo, and column 2 by datecmp on the converted dates. Equal codes fall through
      /// the break and return 0, as does any column outside 0–2. The other element must be a
      /// subgx0d50w__grid1, or the cast throws InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                     if ( getCMMoeCod( ) > ((subgx0d50w__grid1)(object)(element)).getCMMoeCod( ) )
                     {
                        return 1 ;
                     }
                     if ( getCMMoeCod( ) < ((subgx0d50w__grid1)(object)(element)).getCMMoeCod( ) )
                     {
                        return -1 ;
                     }
                     break;
               case 1 :
                     return getCMMoeDes( ).CompareTo( ((subgx0d50w__grid1)(object)(element)).getCMMoeDes( ) ) ;
               case 2 :
                     return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCMMoeDtaTr( )), GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx0d50w__grid1)(object)(element)).getCMMoeDtaTr( )) ) ;
               default :
                     break;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // A row counts as empty only when all three values hold their clear() defaults. For
         // example, a row with code 0 but a description of "X" is not empty.
         return getCMMoeCod( ) == 0 && StringUtil.StrCmp(getCMMoeDes( ), "") == 0 && getCMMoeDtaTr( ) == DateTime.MinValue ;
      }

      public bool isRealEmpty( )
      {
         // Applies the same three-value test as isEmpty.
         return getCMMoeCod( ) == 0 && StringUtil.StrCmp(getCMMoeDes( ), "") == 0 && getCMMoeDtaTr( ) == DateTime.MinValue ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                     // The short code is widened to long before it is handed to the cell.
                     cell.setValue( (long)(getCMMoeCod( )));
                     break;
               case 1 :
                     cell.setValue( getCMMoeDes( ));
                     break;
               case 2 :
                     cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCMMoeDtaTr( )));
                     break;
         }
      }

      public override string getColumn( int field )
      {
         // Returns an empty string for every field index.
         return "";
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored value, and false when they differ or
      /// the index is outside 0–2. The cell must be the GUI type that matches the field, or the
      /// cast throws InvalidCastException.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
               case 0 :
                     return ((com.genexus.ui.GUIObjectShort)(cell)).getValue( ) == getCMMoeCod( ) ;
               case 1 :
                     return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)(cell)).getValue( ), getCMMoeDes( ) ) == 0 ;
               case 2 :
                     return ((GeneXus.Windows.GUIObjectDatetime)(cell)).getValue( ).Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCMMoeDtaTr( ))) ;
         }
         return false ;
      }

      /// <summary>
      /// Reads the cell through the getter that matches the field's type. The date is converted
      /// with AnyDateToDateTime before it is stored. An index outside 0–2 changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                     setCMMoeCod( (short)(value.getShortValue( )));
                     break;
               case 1 :
                     setCMMoeDes( value.getStringValue( ));
                     break;
               case 2 :
                     setCMMoeDtaTr( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue( )));
                     break;
         }
      }

      /// <summary>
      /// Copies one field from another row of this type. An index outside 0–2 leaves this row
      /// unchanged, and an element of another type makes the cast throw.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                     setCMMoeCod( ((subgx0d50w__grid1)(object)(element)).getCMMoeCod( ));
                     break;
               case 1 :
                     setCMMoeDes( ((subgx0d50w__grid1)(object)(element)).getCMMoeDes( ));
                     break;
               case 2 :
                     setCMMoeDtaTr( ((subgx0d50w__grid1)(object)(element)).getCMMoeDtaTr( ));
                     break;
         }
      }

   }

}
