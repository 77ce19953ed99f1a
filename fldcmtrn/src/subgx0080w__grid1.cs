/*
 * Holds one grid row of the product lookup: code, type, the type's display text and UF. The grid
 * framework moves values through it by numbered column: 0 is code, 1 is type and 2 is UF. setField
 * loads the row from a UI component or another row. setColumn and getColumn push values back to
 * cells. compareTo gives per-column ordering for sorting. The type's display text is stored beside
 * the type value but is ignored by clear and by both empty checks.
 */
using System;
using com.genexus;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Application;


namespace GeneXus.Programs
{
   public class subgx0080w__grid1 : GXSubfileElement
   {
      private long CMProCod;
      private string CMProTip;
      private string CMProTipDescription;
      private string CMProUFCon;

      public long getCMProCod( )
      {
         return CMProCod ;
      }

      public void setCMProCod( long value )
      {
         CMProCod = value;
      }

      public string getCMProTip( )
      {
         return CMProTip ;
      }

      public void setCMProTip( string value )
      {
         CMProTip = value;
      }

      public string getCMProTipDescription( )
      {
         return CMProTipDescription ;
      }

      public void setCMProTipDescription( string value )
      {
         CMProTipDescription = value;
      }

      public string getCMProUFCon( )
      {
         return CMProUFCon ;
      }

      public void setCMProUFCon( string value )
      {
         CMProUFCon = value;
      }

      /// <summary>
      /// Leaves CMProTipDescription untouched, so a cleared row can still carry the old type text.
      /// </summary>
      public override void clear( )
      {
         CMProCod = 0;
         CMProTip = "";
         CMProUFCon = "";
      }

      /// <summary>
      /// element must be a subgx0080w__grid1 or the cast throws. Code compares numerically, while
      /// type and UF use string.CompareTo. Unknown columns compare as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
            case 0 :
               if ( this.getCMProCod() > ((subgx0080w__grid1) element).getCMProCod() ) return 1;
               if ( this.getCMProCod() < ((subgx0080w__grid1) element).getCMProCod() ) return -1;
               return 0;
            case 1 :
               return this.getCMProTip().CompareTo(((subgx0080w__grid1) element).getCMProTip()) ;
            case 2 :
               return this.getCMProUFCon().CompareTo(((subgx0080w__grid1) element).getCMProUFCon()) ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // A row counts as empty when code is 0 and type and UF are empty strings, whatever the
         // description holds.
         return getCMProCod() == 0 && StringUtil.StrCmp(getCMProTip(), "") == 0 && StringUtil.StrCmp(getCMProUFCon(), "") == 0;
      }

      public bool isRealEmpty( )
      {
         return getCMProCod() == 0 && StringUtil.StrCmp(getCMProTip(), "") == 0 && StringUtil.StrCmp(getCMProUFCon(), "") == 0;
      }

      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field)
         {
            case 0 :
               cell.setValue(getCMProCod());
               break;
            case 1 :
               cell.setValue(getCMProTip());
               break;
            case 2 :
               cell.setValue(getCMProUFCon());
               break;
         }
      }

      /// <summary>
      /// Only column 1 has separate display text, the type description; every other field returns
      /// an empty string.
      /// </summary>
      public override string getColumn( int field )
      {
         switch (field)
         {
            case 1 :
               return getCMProTipDescription();
         }
         return "";
      }

      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         // The cell must be a GUIObjectLong for field 0 and a GUIObjectString for fields 1 and 2,
         // otherwise the cast throws. The method returns true when the cell's value equals the
         // stored one.
         switch (field)
         {
            case 0 :
               return ((GUIObjectLong) cell).getValue() == getCMProCod();
            case 1 :
               return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getCMProTip()) == 0;
            case 2 :
               return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getCMProUFCon()) == 0;
         }
         return false ;
      }

      public override void setField( int i ,
                                     GXComponent value )
      {
         switch (i)
         {
            case 0 :
               setCMProCod( value.getLongValue() );
               break;
            case 1 :
               // Column 1 keeps both the component's stored value and its visible text, which
               // getColumn later returns.
               setCMProTip( value.getStringValue() );
               setCMProTipDescription( value.getText() );
               break;
            case 2 :
               setCMProUFCon( value.getStringValue() );
               break;
         }
      }

      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         // Copies one column from another row of the same type; for column 1 the type description
         // travels with the type.
         switch (i)
         {
            case 0 :
               setCMProCod( ((subgx0080w__grid1) element).getCMProCod() );
               break;
            case 1 :
               setCMProTip( ((subgx0080w__grid1) element).getCMProTip() );
               setCMProTipDescription( ((subgx0080w__grid1) element).getCMProTipDescription() );
               break;
            case 2 :
               setCMProUFCon( ((subgx0080w__grid1) element).getCMProUFCon() );
               break;
         }
      }
   }

}
