/*
 * Holds one grid row in typed fields and moves values between those fields and the grid by column
 * number. setColumn pushes a field into a cell, setField pulls it back from a cell or copies it
 * from another row, and compareTo orders two rows by one column. clear resets every field,
 * including the state, to the empty string or zero, and isEmpty and isRealEmpty test for those
 * values, though neither looks at the state. The casts in compareTo, setField and isFieldChanged
 * expect the other row to be of this class and the cell to be of the matching string or int type;
 * any other type raises InvalidCastException.
 */
using GeneXus.Utils;
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the search result grid: a selection flag plus the address fields of a cmcepl
   /// record. Column numbers 0 to 5 mean the same field in compareTo, setColumn, setField and
   /// isFieldChanged. The row also keeps the state it returns, which has no column.
   /// </summary>
   public class subwcm02i__sf1 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Selection flag shown in column 0; clear sets it to the empty string, not null.
      /// </summary>
      private String Vsel ;
      /// <summary>
      /// Numeric key in column 1. It is the only int field, so it is compared numerically and
      /// widened to long for display.
      /// </summary>
      private int CmCepLCod ;
      private String CmCepLLog ;
      private String CmCepLDes ;
      private String CmCepLBai ;
      private String CmCepLCid ;
      /// <summary>
      /// State value with no column number: setColumn, setField, compareTo and both emptiness tests
      /// leave it alone, so only its accessors and clear touch it.
      /// </summary>
      private String CmCepLUf ;
      public String getVsel( )
      {
         return Vsel ;
      }

      public void setVsel( String value )
      {
         Vsel = (String)(value);
      }

      public int getCmCepLCod( )
      {
         return CmCepLCod ;
      }

      public void setCmCepLCod( int value )
      {
         CmCepLCod = (int)(value);
      }

      public String getCmCepLLog( )
      {
         return CmCepLLog ;
      }

      public void setCmCepLLog( String value )
      {
         CmCepLLog = (String)(value);
      }

      public String getCmCepLDes( )
      {
         return CmCepLDes ;
      }

      public void setCmCepLDes( String value )
      {
         CmCepLDes = (String)(value);
      }

      public String getCmCepLBai( )
      {
         return CmCepLBai ;
      }

      public void setCmCepLBai( String value )
      {
         CmCepLBai = (String)(value);
      }

      public String getCmCepLCid( )
      {
         return CmCepLCid ;
      }

      public void setCmCepLCid( String value )
      {
         CmCepLCid = (String)(value);
      }

      public String getCmCepLUf( )
      {
         return CmCepLUf ;
      }

      public void setCmCepLUf( String value )
      {
         CmCepLUf = (String)(value);
      }

      public override void clear( )
      {
         Vsel = "";
         CmCepLCod = 0;
         CmCepLLog = "";
         CmCepLDes = "";
         CmCepLBai = "";
         CmCepLCid = "";
         CmCepLUf = "";
      }

      /// <summary>
      /// Returns negative, zero or positive as this row sorts before, with or after element on the
      /// given column. Text columns use String.CompareTo, which is culture-sensitive. Column 1
      /// compares the ints directly, so codes 5 and 3 give 1 and codes 3 and 5 give -1. Any column
      /// outside 0 to 5 gives 0, so the two rows count as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getVsel().CompareTo(((subwcm02i__sf1)element).getVsel()) ;
               case 1 :
                  if ( getCmCepLCod() > ((subwcm02i__sf1)element).getCmCepLCod() )
                  {
                     return 1 ;
                  }
                  if ( getCmCepLCod() < ((subwcm02i__sf1)element).getCmCepLCod() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 2 :
                  return getCmCepLLog().CompareTo(((subwcm02i__sf1)element).getCmCepLLog()) ;
               case 3 :
                  return getCmCepLDes().CompareTo(((subwcm02i__sf1)element).getCmCepLDes()) ;
               case 4 :
                  return getCmCepLBai().CompareTo(((subwcm02i__sf1)element).getCmCepLBai()) ;
               case 5 :
                  return getCmCepLCid().CompareTo(((subwcm02i__sf1)element).getCmCepLCid()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// True only when columns 0 to 5 all hold their cleared values, meaning empty strings and
      /// code 0. A row that has only a state set still counts as empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return StringUtil.StrCmp(getVsel(), "") == 0 && getCmCepLCod() == 0 && StringUtil.StrCmp(getCmCepLLog(), "") == 0 && StringUtil.StrCmp(getCmCepLDes(), "") == 0 && StringUtil.StrCmp(getCmCepLBai(), "") == 0 && StringUtil.StrCmp(getCmCepLCid(), "") == 0  ;
      }

      /// <summary>
      /// Runs the same test as isEmpty, but is not an override of the base class.
      /// </summary>
      public bool isRealEmpty( )
      {
         return StringUtil.StrCmp(getVsel(), "") == 0 && getCmCepLCod() == 0 && StringUtil.StrCmp(getCmCepLLog(), "") == 0 && StringUtil.StrCmp(getCmCepLDes(), "") == 0 && StringUtil.StrCmp(getCmCepLBai(), "") == 0 && StringUtil.StrCmp(getCmCepLCid(), "") == 0  ;
      }

      /// <summary>
      /// Writes the field with the given number into cell. Any number outside 0 to 5 leaves the
      /// cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getVsel());
                  break;
               case 1 :
                  // The int code is cast so that it reaches the long overload of setValue.
                  cell.setValue((long) getCmCepLCod());
                  break;
               case 2 :
                  cell.setValue( getCmCepLLog());
                  break;
               case 3 :
                  cell.setValue( getCmCepLDes());
                  break;
               case 4 :
                  cell.setValue( getCmCepLBai());
                  break;
               case 5 :
                  cell.setValue( getCmCepLCid());
                  break;
         }
      }

      /// <summary>
      /// Returns the empty string whatever the field number.
      /// </summary>
      public override string getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Returns true when the cell's current value equals the stored field, meaning a string
      /// compare result of 0 or equal ints. It returns false when they differ or when the field
      /// number is outside 0 to 5. The cell must be a GUIObjectInt for field 1 and a
      /// GUIObjectString for every other field.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch (field) {
               case 0 :
                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getVsel()) == 0;
               case 1 :
                  return ((com.genexus.ui.GUIObjectInt) cell).getValue() == getCmCepLCod();
               case 2 :
                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getCmCepLLog()) == 0;
               case 3 :
                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getCmCepLDes()) == 0;
               case 4 :
                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getCmCepLBai()) == 0;
               case 5 :
                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getCmCepLCid()) == 0;
         }
         return false;
      }

      /// <summary>
      /// Reads a cell back into the matching field through getStringValue, or through getIntValue
      /// for the code. Numbers outside 0 to 5 are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setVsel( value.getStringValue() );
                  break;
               case 1 :
                  setCmCepLCod( value.getIntValue() );
                  break;
               case 2 :
                  setCmCepLLog( value.getStringValue() );
                  break;
               case 3 :
                  setCmCepLDes( value.getStringValue() );
                  break;
               case 4 :
                  setCmCepLBai( value.getStringValue() );
                  break;
               case 5 :
                  setCmCepLCid( value.getStringValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies one field from another row. Calling it for 0 to 5 copies everything except the
      /// state.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setVsel( ((subwcm02i__sf1) element).getVsel() );
                  break;
               case 1 :
                  setCmCepLCod( ((subwcm02i__sf1) element).getCmCepLCod() );
                  break;
               case 2 :
                  setCmCepLLog( ((subwcm02i__sf1) element).getCmCepLLog() );
                  break;
               case 3 :
                  setCmCepLDes( ((subwcm02i__sf1) element).getCmCepLDes() );
                  break;
               case 4 :
                  setCmCepLBai( ((subwcm02i__sf1) element).getCmCepLBai() );
                  break;
               case 5 :
                  setCmCepLCid( ((subwcm02i__sf1) element).getCmCepLCid() );
                  break;
         }
      }
   }

}
