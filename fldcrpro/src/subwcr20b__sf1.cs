/*
 * Holds one grid row of product code and description for a subfile. Columns 0 and 2 both map to
 * the code, and columns 1 and 3 both map to the description, across the setColumn, setField and
 * isFieldChanged switches. compareTo supplies per-column ordering for sorting, and clear resets a
 * row to the values that isEmpty treats as blank.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using com.genexus;
   public class subwcr20b__sf1 : com.genexus.ui.GXSubfileElement
   {
      private long CEProCod;
      private string CEProDes;
      public  long getCEProCod( )
      {
         return CEProCod ;
      }

      public  void setCEProCod( long value )
      {
         CEProCod = value;
      }

      public  String getCEProDes( )
      {
         return CEProDes ;
      }

      public  void setCEProDes( String value )
      {
         CEProDes = value;
      }

      /// <summary>
      /// Resets the description to an empty string rather than null, so isEmpty and the string
      /// comparisons see a value.
      /// </summary>
      public override  void clear( )
      {
         CEProCod = 0;
         CEProDes = "";
      }

      /// <summary>
      /// The element must be a subwcr20b__sf1, or the cast throws. Column 0 compares codes
      /// numerically and column 1 uses string CompareTo on the descriptions. Any other column,
      /// including 2 and 3, returns 0.
      /// </summary>
      public override  int compareTo( com.genexus.ui.GXSubfileElement element ,
                                      int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getCEProCod() > ((subwcr20b__sf1)element).getCEProCod() )
                  {
                     return 1;
                  }
                  if ( getCEProCod() < ((subwcr20b__sf1)element).getCEProCod() )
                  {
                     return -1;
                  }
                  return 0;

               case 1 :
                  return getCEProDes().CompareTo(((subwcr20b__sf1)element).getCEProDes());

         }
         return 0;
      }

      /// <summary>
      /// A row is blank only when the code is 0 and the description is exactly "". A code of 0 with
      /// text in the description is not blank.
      /// </summary>
      public override  bool isEmpty( )
      {
         return getCEProCod() == 0 && (StringUtil.StrCmp(getCEProDes(), "")==0);
      }

      public  bool isRealEmpty( )
      {
         return getCEProCod() == 0 && (StringUtil.StrCmp(getCEProDes(), "")==0);
      }

      /// <summary>
      /// Fields 0 and 2 push the code into the cell, and fields 1 and 3 push the description. Other
      /// field numbers leave the cell untouched.
      /// </summary>
      public override  void setColumn( com.genexus.ui.GXComponent cell ,
                                       int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue( getCEProCod() );
                  break;
               case 1 :
                  cell.setValue( getCEProDes() );
                  break;
               case 2 :
                  cell.setValue( getCEProCod() );
                  break;
               case 3 :
                  cell.setValue( getCEProDes() );
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field number.
      /// </summary>
      public override  string getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// The cell must be a GUIObjectLong for fields 0 and 2 and a GUIObjectString for fields 1 and
      /// 3, otherwise the cast throws. The result is true when the cell value equals the stored
      /// value, and false for any other field number.
      /// </summary>
      public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                   int field )
      {
         switch ( field )
         {
               case 0 :
                  return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCEProCod();

               case 1 :
                  return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCEProDes()) == 0;

               case 2 :
                  return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCEProCod();

               case 3 :
                  return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCEProDes()) == 0;

         }
         return false;
      }

      /// <summary>
      /// Reads the code or the description from a UI component. Field numbers outside 0–3 change
      /// nothing.
      /// </summary>
      public override  void setField( int i ,
                                      com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  setCEProCod(value.getLongValue());
                  break;
               case 1 :
                  setCEProDes(value.getStringValue());
                  break;
               case 2 :
                  setCEProCod(value.getLongValue());
                  break;
               case 3 :
                  setCEProDes(value.getStringValue());
                  break;
         }
      }

      /// <summary>
      /// Copies one field from another row of the same type, using the same field-number mapping.
      /// </summary>
      public override  void setField( int i ,
                                      com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  setCEProCod(((subwcr20b__sf1)element).getCEProCod());
                  break;
               case 1 :
                  setCEProDes(((subwcr20b__sf1)element).getCEProDes());
                  break;
               case 2 :
                  setCEProCod(((subwcr20b__sf1)element).getCEProCod());
                  break;
               case 3 :
                  setCEProDes(((subwcr20b__sf1)element).getCEProDes());
                  break;
         }
      }

   }

}
