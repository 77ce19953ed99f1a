/*
 * Holds the four values of one grid row and moves them by column index 0 to 3 (0 CCTmvCod, 1
 * CCTmvDebCr, 2 CCTmvDes, 3 CCTmvCHor) between the row, the grid's cells and other rows. setColumn
 * puts a value into a cell. setField takes one back from a cell or from another row of the same
 * type, and compareTo orders two rows on one column. clear() and isEmpty() share one notion of
 * empty: zero and empty strings.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   /// <summary>
   /// One row of the grid of prompt gx00d2w: a movement type's code, debit or credit, description and the time it was
   /// created, with exactly the members the prompt uses.
   /// </summary>
   public class subgx00d2w__grid1 : GXSubfileElement
   {
      public long getCCTmvCod( )
      {
         return CCTmvCod ;
      }

      public void setCCTmvCod( long value )
      {
         CCTmvCod = value ;
      }

      public String getCCTmvDebCr( )
      {
         return CCTmvDebCr ;
      }

      public void setCCTmvDebCr( String value )
      {
         CCTmvDebCr = value ;
      }

      public String getCCTmvDes( )
      {
         return CCTmvDes ;
      }

      public void setCCTmvDes( String value )
      {
         CCTmvDes = value ;
      }

      public String getCCTmvCHor( )
      {
         return CCTmvCHor ;
      }

      public void setCCTmvCHor( String value )
      {
         CCTmvCHor = value ;
      }

      /// <summary>
      /// Strings become empty rather than null, so after a clear compareTo can call CompareTo on
      /// them and isEmpty() returns true.
      /// </summary>
      public override  void clear( )
      {
         CCTmvCod = 0;
         CCTmvDebCr = "";
         CCTmvDes = "";
         CCTmvCHor = "";
      }

      /// <summary>
      /// Result is positive, zero or negative as this row sorts after, with or before element;
      /// element must be a subgx00d2w__grid1 or the cast throws InvalidCastException.
      /// </summary>
      public override  int compareTo( GXSubfileElement element ,
                                      int column )
      {
         switch (column)
         {
            case 000 :
               // The long column is compared by hand: 10 against 4 returns 1, 4 against 10 returns
               // -1, equal values return 0.
               if ( getCCTmvCod() > ((subgx00d2w__grid1)element).getCCTmvCod() )
               {
                  return 1 ;
               }
               if ( getCCTmvCod() < ((subgx00d2w__grid1)element).getCCTmvCod() )
               {
                  return -1 ;
               }
               return 0 ;
            case 001 :
               // String columns use String.CompareTo with the current culture; a null value in
               // this row, which a string field has until a setter or clear() runs, throws
               // NullReferenceException.
               return getCCTmvDebCr().CompareTo(((subgx00d2w__grid1)element).getCCTmvDebCr()) ;
            case 002 :
               return getCCTmvDes().CompareTo(((subgx00d2w__grid1)element).getCCTmvDes()) ;
            case 003 :
               return getCCTmvCHor().CompareTo(((subgx00d2w__grid1)element).getCCTmvCHor()) ;
            // A column outside 0 to 3 makes every pair equal.
            default :
               return 0 ;
         }
      }

      public override  bool isEmpty( )
      {
         return (getCCTmvCod()==0 && StringUtil.StrCmp(getCCTmvDebCr(), "")==0 && StringUtil.StrCmp(getCCTmvDes(), "")==0 && StringUtil.StrCmp(getCCTmvCHor(), "")==0);
      }

      public override  void setColumn( GXComponent cell ,
                                       int field )
      {
         switch (field)
         {
            case 000 :
               cell.setValue( getCCTmvCod() );
               break;
            case 001 :
               cell.setValue( getCCTmvDebCr() );
               break;
            case 002 :
               cell.setValue( getCCTmvDes() );
               break;
            case 003 :
               cell.setValue( getCCTmvCHor() );
               break;
         }
      }

      /// <summary>
      /// Always returns an empty string, whatever the index.
      /// </summary>
      public override  String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reverse of setColumn: getLongValue for column 0 and getStringValue for 1 to 3; any other
      /// index changes nothing.
      /// </summary>
      public override  void setField( int i ,
                                      GXComponent value )
      {
         switch (i)
         {
            case 000 :
               setCCTmvCod( value.getLongValue() );
               break;
            case 001 :
               setCCTmvDebCr( value.getStringValue() );
               break;
            case 002 :
               setCCTmvDes( value.getStringValue() );
               break;
            case 003 :
               setCCTmvCHor( value.getStringValue() );
               break;
         }
      }

      /// <summary>
      /// Copies a single column from element through this row's setter; element must be of this
      /// type for the cast to succeed.
      /// </summary>
      public override  void setField( int i ,
                                      GXSubfileElement element )
      {
         switch (i)
         {
            case 000 :
               setCCTmvCod( ((subgx00d2w__grid1)element).getCCTmvCod() );
               break;
            case 001 :
               setCCTmvDebCr( ((subgx00d2w__grid1)element).getCCTmvDebCr() );
               break;
            case 002 :
               setCCTmvDes( ((subgx00d2w__grid1)element).getCCTmvDes() );
               break;
            case 003 :
               setCCTmvCHor( ((subgx00d2w__grid1)element).getCCTmvCHor() );
               break;
         }
      }

      private long CCTmvCod ;
      private String CCTmvDebCr ;
      private String CCTmvDes ;
      private String CCTmvCHor ;
   }

}
