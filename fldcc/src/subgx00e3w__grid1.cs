/*
 * Holds one grid row with two columns: column 0 is a string code, and column 1 is an integer with
 * a separate description text. The grid reaches the row only through field indexes 0 and 1. Those
 * indexes choose which value is compared, shown, read from a cell or copied from another row, and
 * any other index is ignored or yields a neutral result. Each method that takes another element
 * casts it to this row type.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using com.genexus.ui;

namespace GeneXus.Programs {
   public class subgx00e3w__grid1 : GXSubfileElement
   {
      public String getCCBxMCod( )
      {
         return CCBxMCod ;
      }

      public void setCCBxMCod( String value )
      {
         CCBxMCod = value ;
      }

      public int getCCBxMTmvCo( )
      {
         return CCBxMTmvCo ;
      }

      public void setCCBxMTmvCo( int value )
      {
         CCBxMTmvCo = value ;
      }

      public String getCCBxMTmvCoDescription( )
      {
         return CCBxMTmvCoDescription ;
      }

      public void setCCBxMTmvCoDescription( String value )
      {
         CCBxMTmvCoDescription = value ;
      }

      public override  void clear( )
      {
         CCBxMCod = "";
         CCBxMTmvCo = 0;
      }

      /// <summary>
      /// Column 0 uses string CompareTo. Column 1 returns 1, -1 or 0 by numeric order, so 7 against
      /// 3 gives 1. Any other column counts as equal.
      /// </summary>
      public override  int compareTo( GXSubfileElement element ,
                                      int column )
      {
         switch (column)
         {
            case 000 :
               return getCCBxMCod().CompareTo(((subgx00e3w__grid1)element).getCCBxMCod()) ;
            case 001 :
               if ( getCCBxMTmvCo() > ((subgx00e3w__grid1)element).getCCBxMTmvCo() )
               {
                  return 1 ;
               }
               if ( getCCBxMTmvCo() < ((subgx00e3w__grid1)element).getCCBxMTmvCo() )
               {
                  return -1 ;
               }
               return 0 ;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// A row counts as empty when the code is blank and the integer is 0. The description is not
      /// checked, and clear does not reset it.
      /// </summary>
      public override  bool isEmpty( )
      {
         return (StringUtil.StrCmp(getCCBxMCod(), "")==0 && getCCBxMTmvCo()==0);
      }

      public bool isRealEmpty( )
      {
         return (StringUtil.StrCmp(getCCBxMCod(), "")==0 && getCCBxMTmvCo()==0);
      }

      /// <summary>
      /// Column 1 is widened to long before it is written to the cell.
      /// </summary>
      public override  void setColumn( GXComponent cell ,
                                       int field )
      {
         switch (field)
         {
            case 000 :
               cell.setValue( getCCBxMCod() );
               break;
            case 001 :
               cell.setValue( (long)(getCCBxMTmvCo()) );
               break;
         }
      }

      /// <summary>
      /// Only column 1 has display text, its description. Every other index yields an empty string.
      /// </summary>
      public override  String getColumn( int field )
      {
         switch (field)
         {
            case 001 :
               return getCCBxMTmvCoDescription() ;
         }
         return "";
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored value, using strcmp for the code and
      /// == for the integer. Unknown fields give false.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch (field)
         {
            case 000 :
               return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(),  getCCBxMCod())==0 ;
            case 001 :
               return ((GUIObjectInt)cell).getValue()==getCCBxMTmvCo() ;
         }
         return false;
      }

      /// <summary>
      /// For column 1 the integer and its description both come from the component: the description
      /// from the component's text and the integer from its value.
      /// </summary>
      public override  void setField( int i ,
                                      GXComponent value )
      {
         switch (i)
         {
            case 000 :
               setCCBxMCod( value.getStringValue() );
               break;
            case 001 :
               setCCBxMTmvCo( value.getIntValue() );
               setCCBxMTmvCoDescription( value.getText() );
               break;
         }
      }

      /// <summary>
      /// Copies the chosen column from another row, and for column 1 its description as well.
      /// </summary>
      public override  void setField( int i ,
                                      GXSubfileElement element )
      {
         switch (i)
         {
            case 000 :
               setCCBxMCod( ((subgx00e3w__grid1)element).getCCBxMCod() );
               break;
            case 001 :
               setCCBxMTmvCo( ((subgx00e3w__grid1)element).getCCBxMTmvCo() );
               setCCBxMTmvCoDescription( ((subgx00e3w__grid1)element).getCCBxMTmvCoDescription() );
               break;
         }
      }

      private String CCBxMCod ;
      private int CCBxMTmvCo ;
      private String CCBxMTmvCoDescription ;
   }

}
