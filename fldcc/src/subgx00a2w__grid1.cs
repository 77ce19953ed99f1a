/*
 * Holds the four values of one grid row and moves them by a column index from 0 to 3 (0 CCBcoCod,
 * 1 CCBcoNroCt, 2 CCBcoDes, 3 CCBcoCHor) between the row, the grid's cells and other rows.
 * setColumn writes a value into a cell. setField reads it back from a cell or copies it from
 * another row. compareTo orders two rows on one column, and isEmpty() tests for exactly the values
 * clear() sets.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   /// <summary>
   /// One row of the grid of prompt gx00a2w: a bank account's code, account number, description and the time it was
   /// created, with exactly the members the prompt uses.
   /// </summary>
   public class subgx00a2w__grid1 : GXSubfileElement
   {
      public short getCCBcoCod( )
      {
         return CCBcoCod ;
      }

      public void setCCBcoCod( short value )
      {
         CCBcoCod = value ;
      }

      public String getCCBcoNroCt( )
      {
         return CCBcoNroCt ;
      }

      public void setCCBcoNroCt( String value )
      {
         CCBcoNroCt = value ;
      }

      public String getCCBcoDes( )
      {
         return CCBcoDes ;
      }

      public void setCCBcoDes( String value )
      {
         CCBcoDes = value ;
      }

      public String getCCBcoCHor( )
      {
         return CCBcoCHor ;
      }

      public void setCCBcoCHor( String value )
      {
         CCBcoCHor = value ;
      }

      /// <summary>
      /// Resets to the values isEmpty() tests for: zero for the short and empty strings rather than
      /// null, so the string comparisons in compareTo have an object to call on after a clear.
      /// </summary>
      public override  void clear( )
      {
         CCBcoCod = 0;
         CCBcoNroCt = "";
         CCBcoDes = "";
         CCBcoCHor = "";
      }

      /// <summary>
      /// Returns positive, zero or negative as this row sorts after, with or before element on the
      /// given column; element must be a subgx00a2w__grid1 or the cast throws InvalidCastException.
      /// </summary>
      public override  int compareTo( GXSubfileElement element ,
                                      int column )
      {
         switch (column)
         {
            case 000 :
               // The short column is compared by hand: 5 against 3 returns 1, 3 against 5 returns
               // -1, equal values fall through to 0.
               if ( getCCBcoCod() > ((subgx00a2w__grid1)element).getCCBcoCod() )
               {
                  return 1 ;
               }
               if ( getCCBcoCod() < ((subgx00a2w__grid1)element).getCCBcoCod() )
               {
                  return -1 ;
               }
               return 0 ;
            case 001 :
               // String.CompareTo orders by the current culture and throws NullReferenceException
               // when this row's value is null, as a string field is before any setter or clear()
               // has filled it.
               return getCCBcoNroCt().CompareTo(((subgx00a2w__grid1)element).getCCBcoNroCt()) ;
            case 002 :
               return getCCBcoDes().CompareTo(((subgx00a2w__grid1)element).getCCBcoDes()) ;
            case 003 :
               return getCCBcoCHor().CompareTo(((subgx00a2w__grid1)element).getCCBcoCHor()) ;
            // Any column outside 0 to 3 makes every pair of rows equal.
            default :
               return 0 ;
         }
      }

      public override  bool isEmpty( )
      {
         return (getCCBcoCod()==0 && StringUtil.StrCmp(getCCBcoNroCt(), "")==0 && StringUtil.StrCmp(getCCBcoDes(), "")==0 && StringUtil.StrCmp(getCCBcoCHor(), "")==0);
      }

      public override  void setColumn( GXComponent cell ,
                                       int field )
      {
         switch (field)
         {
            case 000 :
               cell.setValue( getCCBcoCod() );
               break;
            case 001 :
               cell.setValue( getCCBcoNroCt() );
               break;
            case 002 :
               cell.setValue( getCCBcoDes() );
               break;
            case 003 :
               cell.setValue( getCCBcoCHor() );
               break;
         }
      }

      /// <summary>
      /// Always returns an empty string, whatever the field.
      /// </summary>
      public override  String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reverse of setColumn: reads the cell in the column's type, getShortValue for 0 and
      /// getStringValue for 1 to 3; any other index changes nothing.
      /// </summary>
      public override  void setField( int i ,
                                      GXComponent value )
      {
         switch (i)
         {
            case 000 :
               setCCBcoCod( value.getShortValue() );
               break;
            case 001 :
               setCCBcoNroCt( value.getStringValue() );
               break;
            case 002 :
               setCCBcoDes( value.getStringValue() );
               break;
            case 003 :
               setCCBcoCHor( value.getStringValue() );
               break;
         }
      }

      /// <summary>
      /// Copies one column from element into this row through its setter, so element must be of
      /// this same type for the cast to succeed.
      /// </summary>
      public override  void setField( int i ,
                                      GXSubfileElement element )
      {
         switch (i)
         {
            case 000 :
               setCCBcoCod( ((subgx00a2w__grid1)element).getCCBcoCod() );
               break;
            case 001 :
               setCCBcoNroCt( ((subgx00a2w__grid1)element).getCCBcoNroCt() );
               break;
            case 002 :
               setCCBcoDes( ((subgx00a2w__grid1)element).getCCBcoDes() );
               break;
            case 003 :
               setCCBcoCHor( ((subgx00a2w__grid1)element).getCCBcoCHor() );
               break;
         }
      }

      private short CCBcoCod ;
      private String CCBcoNroCt ;
      private String CCBcoDes ;
      private String CCBcoCHor ;
   }

}
