/*
 * Holds one row of a four-column grid: a long code, a description string and two long totals,
 * addressed by column indexes 0 to 3. Values come in through the typed setters or the two setField
 * overloads, which copy one column either from a UI component or from another row of the same
 * type. setColumn pushes the values back out to grid cells. compareTo orders two rows by one
 * column index, and clear resets the row to zeros and an empty string, which is exactly the state
 * isEmpty reports as empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public  class subwcr02ve__gridelement1 : GXSubfileElement
   {
      public long getCRCliCod( )
      {
         return CRCliCod ;
      }

      public void setCRCliCod( long value )
      {
         CRCliCod = value;
         return;
      }

      public string getCRCliDes( )
      {
         return CRCliDes ;
      }

      public void setCRCliDes( string value )
      {
         CRCliDes = value;
         return;
      }

      public long getVTotalCRClo( )
      {
         return VTotalCRClo ;
      }

      public void setVTotalCRClo( long value )
      {
         VTotalCRClo = value;
         return;
      }

      public long getVTotalLib( )
      {
         return VTotalLib ;
      }

      public void setVTotalLib( long value )
      {
         VTotalLib = value;
         return;
      }

      public override void clear( )
      {
         CRCliCod = 0;
         CRCliDes = "";
         VTotalCRClo = 0;
         VTotalLib = 0;
         return  ;
      }

      /// <summary>
      /// Long columns are ranked with explicit greater-than and less-than tests rather than
      /// subtraction, so large values cannot overflow the int result; codes 5 and 3 give 1, and 3
      /// and 5 give -1. The argument is cast to this class, so a row of any other subfile element
      /// type throws InvalidCastException.
      /// </summary>
      public override  int compareTo( GXSubfileElement element ,
                                int column )
      {
         switch (column)
         {
               case 0 :
                  if ( getCRCliCod() > ((subwcr02ve__gridelement1) element).getCRCliCod() )
                  {
                     return 1 ;
                  }
                  if ( getCRCliCod() < ((subwcr02ve__gridelement1) element).getCRCliCod() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 1 :
                  // Uses string.CompareTo, a culture-sensitive ordering. A row whose description
                  // was never set or cleared still holds null here and throws
                  // NullReferenceException.
                  return getCRCliDes().CompareTo(((subwcr02ve__gridelement1) element).getCRCliDes());
               case 2 :
                  if ( getVTotalCRClo() > ((subwcr02ve__gridelement1) element).getVTotalCRClo() )
                  {
                     return 1 ;
                  }
                  if ( getVTotalCRClo() < ((subwcr02ve__gridelement1) element).getVTotalCRClo() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 3 :
                  if ( getVTotalLib() > ((subwcr02ve__gridelement1) element).getVTotalLib() )
                  {
                     return 1 ;
                  }
                  if ( getVTotalLib() < ((subwcr02ve__gridelement1) element).getVTotalLib() )
                  {
                     return -1 ;
                  }
                  return 0 ;
                // An unrecognised column index ranks every pair of rows as equal, so their
                // relative order is left to the sorting routine.
                default :
                  return 0;
         }
      }

      public override bool isEmpty( )
      {
         // A row counts as empty only when all four values are at their cleared defaults; a row
         // holding only a nonzero total is not empty.
         return getCRCliCod() == 0 && StringUtil.StrCmp(getCRCliDes(), "") == 0 && getVTotalCRClo() == 0 && getVTotalLib() == 0 ;
      }

      public bool isRealEmpty( )
      {
         return getCRCliCod() == 0 && StringUtil.StrCmp(getCRCliDes(), "") == 0 && getVTotalCRClo() == 0 && getVTotalLib() == 0 ;
      }

      /// <summary>
      /// Uses the same column numbering as compareTo and setField; an index outside 0 to 3 leaves
      /// the cell untouched.
      /// </summary>
      public override  void setColumn( GXComponent cell ,
                                 int field )
      {
         switch (field)
         {
               case 0 :
                  cell.setValue(getCRCliCod());
                  break;
               case 1 :
                  cell.setValue(getCRCliDes());
                  break;
               case 2 :
                  cell.setValue(getVTotalCRClo());
                  break;
               case 3 :
                  cell.setValue(getVTotalLib());
                  break;
               default :
                  break;
         }
      }

      public override string getColumn( int field )
      {
         return ( "" ) ;
      }

      /// <summary>
      /// The cell is cast to GUIObjectLong for columns 0, 2 and 3 and to GUIObjectString for column
      /// 1, so passing a component of the other kind throws InvalidCastException. The result is
      /// true when the cell value equals the stored value.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                           int field )
      {
         switch (field)
         {
               case 0 :
                  return ((GUIObjectLong) cell).getValue() == getCRCliCod() ;
               case 1 :
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRCliDes()) == 0 ;
               case 2 :
                  return ((GUIObjectLong) cell).getValue() == getVTotalCRClo() ;
               case 3 :
                  return ((GUIObjectLong) cell).getValue() == getVTotalLib() ;
               default :
                  return false;
         }
      }

      /// <summary>
      /// Reads the component as a long for columns 0, 2 and 3 and as a string for column 1; any
      /// other index is ignored.
      /// </summary>
      public override  void setField( int i ,
                                GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  setCRCliCod( value.getLongValue() );
                  break;
               case 1 :
                  setCRCliDes( value.getStringValue() );
                  break;
               case 2 :
                  setVTotalCRClo( value.getLongValue() );
                  break;
               case 3 :
                  setVTotalLib( value.getLongValue() );
                  break;
               default :
                  break;
         }
      }

      /// <summary>
      /// Copies a single column from another row, so callers can merge rows column by column; the
      /// source must be this same class or the cast throws.
      /// </summary>
      public override  void setField( int i ,
                                GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  setCRCliCod( ((subwcr02ve__gridelement1) element).getCRCliCod() );
                  break;
               case 1 :
                  setCRCliDes( ((subwcr02ve__gridelement1) element).getCRCliDes() );
                  break;
               case 2 :
                  setVTotalCRClo( ((subwcr02ve__gridelement1) element).getVTotalCRClo() );
                  break;
               case 3 :
                  setVTotalLib( ((subwcr02ve__gridelement1) element).getVTotalLib() );
                  break;
               default :
                  break;
         }
      }

      /// <summary>
      /// All four fields start at 0 or null until a setter, setField or clear assigns them.
      /// </summary>
      private long CRCliCod ;
      private string CRCliDes ;
      private long VTotalCRClo ;
      private long VTotalLib ;
   }

}
