/*
 * Holds one grid row made of two text values, a code and a description, and moves them between the
 * row, grid cells and other rows of the same type. Across compareTo, setColumn, setField and
 * isFieldChanged, index 0 means the code and index 1 means the description.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class subgx02b1w__grid1 : com.genexus.ui.GXSubfileElement
   {
      private String CEImpCod ;
      private String CEImpDes ;

      public String getCEImpCod( )
      {
         return CEImpCod ;
      }

      public void setCEImpCod( String value )
      {
         CEImpCod = value;
      }

      public String getCEImpDes( )
      {
         return CEImpDes ;
      }

      public void setCEImpDes( String value )
      {
         CEImpDes = value;
      }

      /// <summary>
      /// Resets both values to empty strings. Until this method or a setter runs, both fields are
      /// null.
      /// </summary>
      public override void clear( )
      {
         CEImpCod = "";
         CEImpDes = "";
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // Any column other than 0 or 1 compares as equal. The other element must be a
         // subgx02b1w__grid1, or the cast throws InvalidCastException.
         switch (column) {
            case 0 :
               return getCEImpCod().CompareTo(((subgx02b1w__grid1)element).getCEImpCod());
            case 1 :
               return getCEImpDes().CompareTo(((subgx02b1w__grid1)element).getCEImpDes());
         }
         return 0;
      }

      /// <summary>
      /// Returns true only when both the code and the description equal the empty string. A
      /// non-empty code settles the result without checking the description.
      /// </summary>
      public override bool isEmpty( )
      {
         bool result ;
         result = true;
         if ( StringUtil.StrCmp(getCEImpCod(), "") != 0 )
         {
            result = false;
         }
         else if ( StringUtil.StrCmp(getCEImpDes(), "") != 0 )
         {
            result = false;
         }
         return result ;
      }

      /// <summary>
      /// Applies the same test as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         bool result ;
         result = true;
         if ( StringUtil.StrCmp(getCEImpCod(), "") != 0 )
         {
            result = false;
         }
         else if ( StringUtil.StrCmp(getCEImpDes(), "") != 0 )
         {
            result = false;
         }
         return result ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
            case 0 :
               cell.setValue(getCEImpCod());
               break;
            case 1 :
               cell.setValue(getCEImpDes());
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field, not the stored values.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         // The cell must be a GUIObjectString for the cast to succeed. Unknown fields return
         // false.
         switch (field) {
            case 0 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCEImpCod())==0 ;
            case 1 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCEImpDes())==0 ;
         }
         return false ;
      }

      /// <summary>
      /// Reads the component's string value into the field chosen by the index; other indexes
      /// change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
            case 0 :
               setCEImpCod(value.getStringValue());
               break;
            case 1 :
               setCEImpDes(value.getStringValue());
               break;
         }
      }

      /// <summary>
      /// Copies one field from another row of the same type and leaves the rest of this row as it
      /// was.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
            case 0 :
               setCEImpCod(((subgx02b1w__grid1)element).getCEImpCod());
               break;
            case 1 :
               setCEImpDes(((subgx02b1w__grid1)element).getCEImpDes());
               break;
         }
      }

   }

}
