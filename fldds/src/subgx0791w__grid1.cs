/*
 * Holds one grid row of three values: a short code and two strings, DSFilDes and DSFilCUsu.
 * compareTo, setColumn, isFieldChanged and both setField overloads map index 0 to the code, 1 to
 * DSFilDes and 2 to DSFilCUsu. Indexes outside 0 to 2 leave the row unchanged, or yield 0 or
 * false.
 */
namespace GeneXus.Programs {
   using System;
   using System.Windows.Forms;
   using GeneXus.Utils;
   using com.genexus;
   using com.genexus.ui;
   public class subgx0791w__grid1:com.genexus.ui.GXSubfileElement
   {
      private short DSFilCod ;
      private String DSFilDes ;
      private String DSFilCUsu ;

      public short getDSFilCod( )
      {
         return DSFilCod ;
      }

      public void setDSFilCod( short value )
      {
         DSFilCod = value;
      }

      public String getDSFilDes( )
      {
         return DSFilDes ;
      }

      public void setDSFilDes( String value )
      {
         DSFilDes = value;
      }

      public String getDSFilCUsu( )
      {
         return DSFilCUsu ;
      }

      public void setDSFilCUsu( String value )
      {
         DSFilCUsu = value;
      }

      /// <summary>
      /// Leaves empty strings rather than the null a newly created row holds; this is the exact
      /// state isEmpty and isRealEmpty test for.
      /// </summary>
      override public void clear( )
      {
         DSFilCod = 0;
         DSFilDes = "";
         DSFilCUsu = "";
      }

      /// <summary>
      /// Column 0 compares codes numerically, giving 1, -1 or 0; columns 1 and 2 use
      /// String.CompareTo, which is culture-sensitive and needs this row's value to be non-null.
      /// The other element is cast to this type, so a different element type throws
      /// InvalidCastException.
      /// </summary>
      override public int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
            case 0 :
               if ( this.getDSFilCod() > ((subgx0791w__grid1)element).getDSFilCod() )
               {
                  return 1;
               }
               else if  ( this.getDSFilCod() < ((subgx0791w__grid1)element).getDSFilCod() )
               {
                  return -1;
               }
               else
               {
                  return 0;
               }
            case 1 :
               return getDSFilDes().CompareTo(((subgx0791w__grid1)element).getDSFilDes());
            case 2 :
               return getDSFilCUsu().CompareTo(((subgx0791w__grid1)element).getDSFilCUsu());
         }
         // Any other column counts as equal.
         return 0;
      }

      override public bool isEmpty( )
      {
         return DSFilCod==0 && StringUtil.StrCmp(DSFilDes, "")==0 && StringUtil.StrCmp(DSFilCUsu, "")==0;
      }

      /// <summary>
      /// Applies the same test as isEmpty.
      /// </summary>
      public  bool isRealEmpty( )
      {
         return DSFilCod==0 && StringUtil.StrCmp(DSFilDes, "")==0 && StringUtil.StrCmp(DSFilCUsu, "")==0;
      }

      override public void  setColumn( GXComponent cell ,
                                       int field )
      {
         switch (field)
         {
            case 0 :
               cell.setValue( getDSFilCod() );
               break;
            case 1 :
               cell.setValue( getDSFilDes() );
               break;
            case 2 :
               cell.setValue( getDSFilCUsu() );
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field; cell values are set through setColumn instead.
      /// </summary>
      override public String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored one (for strings, when strcmp gives
      /// 0), and false for an unknown field. The cell must be a GUIObjectShort for field 0 and a
      /// GUIObjectString for fields 1 and 2, or the cast fails.
      /// </summary>
      public  bool isFieldChanged( GXComponent cell ,
                                   int field )
      {
         switch (field)
         {
            case 0 :
               return ((GUIObjectShort)cell).getValue() == getDSFilCod() ;
            case 1 :
               return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getDSFilDes()) == 0 ;
            case 2 :
               return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getDSFilCUsu()) == 0 ;
         }
         return false;
      }

      /// <summary>
      /// Reads from a component: a short value for field 0 and a string value for fields 1 and 2.
      /// </summary>
      override public void  setField( int i ,
                                      GXComponent value )
      {
         switch (i)
         {
            case 0 :
               setDSFilCod( value.getShortValue() );
               break;
            case 1 :
               setDSFilDes( value.getStringValue() );
               break;
            case 2 :
               setDSFilCUsu( value.getStringValue() );
               break;
         }
      }

      /// <summary>
      /// Copies one field from another row of this type; for example setField(1, other) takes
      /// other's DSFilDes and leaves the code and DSFilCUsu as they were.
      /// </summary>
      override public void  setField( int i ,
                                      GXSubfileElement element )
      {
         switch (i)
         {
            case 0 :
               setDSFilCod( ((subgx0791w__grid1)element).getDSFilCod() );
               break;
            case 1 :
               setDSFilDes( ((subgx0791w__grid1)element).getDSFilDes() );
               break;
            case 2 :
               setDSFilCUsu( ((subgx0791w__grid1)element).getDSFilCUsu() );
               break;
         }
      }

   }

}
