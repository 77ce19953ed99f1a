/*
 * Holds one row of a subfile grid with three fields, a long CEProCod, a string CETM2VC01 and a
 * long CETM2VN12, addressed by column index 0, 1 and 2. The same index mapping runs through
 * compareTo, setColumn, isFieldChanged and both setField overloads, so a new field needs a
 * matching case in each of them. Values reach the row from a GXComponent cell or from another
 * element through setField, and go back to a cell through setColumn. clear resets every field to
 * zero or the empty string, which is exactly the state isEmpty and isRealEmpty report as empty.
 */
using GeneXus.Programs;
using System;
using GeneXus.XML;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;

using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public class subwcr02ej5__sf1 : GXSubfileElement
   {
      private long CEProCod ;
      private String CETM2VC01 ;
      private long CETM2VN12 ;

      public long getCEProCod()
      {
         return CEProCod ;
      }

      public void setCEProCod( long value )
      {
         CEProCod = value;
      }

      public String getCETM2VC01()
      {
         return CETM2VC01 ;
      }

      public void setCETM2VC01( String value )
      {
         CETM2VC01 = value;
      }

      public long getCETM2VN12()
      {
         return CETM2VN12 ;
      }

      public void setCETM2VN12( long value )
      {
         CETM2VN12 = value;
      }

      public override void clear( )
      {
         CEProCod = 0;
         CETM2VC01 = "";
         CETM2VN12 = 0;
      }

      /// <summary>
      /// Orders this row against element by one column: columns 0 and 2 compare numerically and
      /// column 1 uses String.CompareTo. Element must be a subwcr02ej5__sf1 or the cast throws. Any
      /// other column returns 0, so the rows count as equal. For example, CEProCod 5 against 9 in
      /// column 0 gives -1.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
            case 0:
               if ( getCEProCod( ) > ((subwcr02ej5__sf1)element).getCEProCod( ) )
               {
                  return 1;
               }
               if ( getCEProCod( ) < ((subwcr02ej5__sf1)element).getCEProCod( ) )
               {
                  return -1;
               }
               return 0;
            case 1:
               // Throws if this row's CETM2VC01 is null, while a null on element's side returns 1.
               return getCETM2VC01( ).CompareTo(((subwcr02ej5__sf1)element).getCETM2VC01());
            case 2:
               if ( getCETM2VN12( ) > ((subwcr02ej5__sf1)element).getCETM2VN12( ) )
               {
                  return 1;
               }
               if ( getCETM2VN12( ) < ((subwcr02ej5__sf1)element).getCETM2VN12( ) )
               {
                  return -1;
               }
               return 0;
            default :
               break ;
         }
         return 0 ;
      }

      /// <summary>
      /// True only when all three fields hold their cleared values, so a row with just CETM2VN12 =
      /// 3 is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( ( getCEProCod( ) == 0 ) && ( StringUtil.StrCmp(getCETM2VC01( ), "") == 0 ) && ( getCETM2VN12( ) == 0 ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Applies the same test as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         if ( ( getCEProCod( ) == 0 ) && ( StringUtil.StrCmp(getCETM2VC01( ), "") == 0 ) && ( getCETM2VN12( ) == 0 ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Pushes the field chosen by index into the cell, and an unknown index leaves the cell
      /// untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field)
         {
            case 0:
               cell.setValue( getCEProCod( ) );
               break;
            case 1:
               cell.setValue( getCETM2VC01( ) );
               break;
            case 2:
               cell.setValue( getCETM2VN12( ) );
               break;
            default :
               break ;
         }
      }

      /// <summary>
      /// Returns the empty string for every field, since the switch has only a default branch.
      /// </summary>
      public override String getColumn( int field )
      {
         switch (field)
         {
            default :
               break ;
         }
         return "";
      }


      /// <summary>
      /// The cell's concrete type must match the field, GUIObjectLong for 0 and 2 and
      /// GUIObjectString for 1, or the cast throws. Each case returns true when the cell value
      /// equals the stored value, and an unknown field returns false.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch (field)
         {
            case 0:
               return (((GUIObjectLong)cell).getValue() == getCEProCod( ))? true : false;
            case 1:
               return (GXutil.strcmp( ((GUIObjectString)cell).getValue() , getCETM2VC01( ))==0)? true : false;
            case 2:
               return (((GUIObjectLong)cell).getValue() == getCETM2VN12( ))? true : false;
            default :
               break ;
         }
         return false;
      }

      /// <summary>
      /// Reads the field from a component with the typed getter for its column, and unknown indices
      /// are ignored.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch (i)
         {
            case 0:
               setCEProCod( value.getLongValue() );
               break;
            case 1:
               setCETM2VC01( value.getStringValue() );
               break;
            case 2:
               setCETM2VN12( value.getLongValue() );
               break;
            default :
               break ;
         }
      }

      /// <summary>
      /// Copies one field from another row, which the cast requires to be a subwcr02ej5__sf1.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch (i)
         {
            case 0:
               setCEProCod( ((subwcr02ej5__sf1)element).getCEProCod( ) );
               break;
            case 1:
               setCETM2VC01( ((subwcr02ej5__sf1)element).getCETM2VC01( ) );
               break;
            case 2:
               setCETM2VN12( ((subwcr02ej5__sf1)element).getCETM2VN12( ) );
               break;
            default :
               break ;
         }
      }

   }

}
