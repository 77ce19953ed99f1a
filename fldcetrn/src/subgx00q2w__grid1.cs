/*
 * Holds one grid row with three fields: CEProCCod, CEProCAuxC and CEProCFab. Columns and fields 0,
 * 1 and 2 map to those three in that order in every method that takes a column or field index. The
 * row can be filled from a GXComponent cell or from another row of this type, and it can be
 * written back to a cell. It also supports comparing rows column by column and checking whether a
 * cell differs from the stored value.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class subgx00q2w__grid1 : GXSubfileElement
   {
      public long getCEProCCod( )
      {
         return CEProCCod ;
      }

      public void setCEProCCod( long value )
      {
         CEProCCod = value;
      }

      public long getCEProCAuxC( )
      {
         return CEProCAuxC ;
      }

      public void setCEProCAuxC( long value )
      {
         CEProCAuxC = value;
      }

      public String getCEProCFab( )
      {
         return CEProCFab ;
      }

      public void setCEProCFab( String value )
      {
         CEProCFab = value;
      }

      /// <summary>
      /// Resets the row to zero codes and an empty text.
      /// </summary>
      public override void clear( )
      {
         CEProCCod = 0 ;
         CEProCAuxC = 0 ;
         CEProCFab = "" ;
      }

      /// <summary>
      /// Returns 1, -1 or 0 for the chosen column. The argument is cast to this type, so comparing
      /// against another element type fails at the cast.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
         case 0:
            if (getCEProCCod() > ((subgx00q2w__grid1) element).getCEProCCod() )
            {
               return 1;
            }
            if (getCEProCCod() < ((subgx00q2w__grid1) element).getCEProCCod() )
            {
               return -1;
            }
            // Equal numeric values fall through to the final return 0. An unknown column index
            // also returns 0.
            break;
         case 1:
            if (getCEProCAuxC() > ((subgx00q2w__grid1) element).getCEProCAuxC() )
            {
               return 1;
            }
            if (getCEProCAuxC() < ((subgx00q2w__grid1) element).getCEProCAuxC() )
            {
               return -1;
            }
            break;
         case 2:
            // Uses String.CompareTo, so the text order follows the current culture rather than
            // ordinal values.
            return getCEProCFab().CompareTo(((subgx00q2w__grid1) element).getCEProCFab());
         }
         return 0 ;
      }

      /// <summary>
      /// A row counts as empty only when both codes are zero and the text compares equal to "".
      /// </summary>
      public override bool isEmpty( )
      {
         return (
         getCEProCCod()== 0 ) && ( getCEProCAuxC()== 0 ) && ( StringUtil.StrCmp(getCEProCFab(), "")== 0 );
      }

      /// <summary>
      /// Applies the same test as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return (
         getCEProCCod()== 0 ) && ( getCEProCAuxC()== 0 ) && ( StringUtil.StrCmp(getCEProCFab(), "")== 0 );
      }

      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field) {
         case 0:
            cell.setValue(getCEProCCod());
            break;
         case 1:
            cell.setValue(getCEProCAuxC());
            break;
         case 2:
            cell.setValue(getCEProCFab());
            break;
         }
      }

      /// <summary>
      /// Returns "" for every field index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Compares a cell with the stored field. Cells for fields 0 and 1 must be GUIObjectLong and
      /// cells for field 2 must be GUIObjectString, otherwise the cast throws. An unknown field
      /// index returns false.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch (field) {
         case 0:
            if ( ((GUIObjectLong) cell).getValue() != getCEProCCod() )
            {
               return true;
            }
            break;
         case 1:
            if ( ((GUIObjectLong) cell).getValue() != getCEProCAuxC() )
            {
               return true;
            }
            break;
         case 2:
            if ( com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getCEProCFab()) != 0 )
            {
               return true;
            }
            break;
         }
         return false ;
      }

      /// <summary>
      /// Copies a cell's value into the field chosen by i, reading it as a long for fields 0 and 1
      /// and as a string for field 2. Other indexes change nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch (i) {
         case 0:
            setCEProCCod(value.getLongValue());
            break;
         case 1:
            setCEProCAuxC(value.getLongValue());
            break;
         case 2:
            setCEProCFab(value.getStringValue());
            break;
         }
      }

      /// <summary>
      /// Copies one field from another row, which must be of this type for the cast to succeed.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch (i) {
         case 0:
            setCEProCCod(((subgx00q2w__grid1) element).getCEProCCod());
            break;
         case 1:
            setCEProCAuxC(((subgx00q2w__grid1) element).getCEProCAuxC());
            break;
         case 2:
            setCEProCFab(((subgx00q2w__grid1) element).getCEProCFab());
            break;
         }
      }

      private long CEProCCod  ;
      private long CEProCAuxC  ;
      private String CEProCFab  ;
   }

}
