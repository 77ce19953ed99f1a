/*
 * Holds one row of a three-column grid (an int code, a short code and a text value), and the grid
 * framework reads, writes, sorts and tests it by column index. Index 0, 1 or 2 means the same
 * field in compareTo, setColumn and both setField overloads, so a new column has to be added to
 * all four. clear and isEmpty share one definition of empty: zero, zero and an empty string.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// One grid row of the prompt gx02l1w: employee, branch and the employee's printer setting (CFFunImpRV), columns 0 to 2.
   /// </summary>
   public class subgx02l1w__grid1 : GXSubfileElement
   {
      private int CFFunCod ;
      private short CFFilCod ;
      private String CFFunImpRV ;

      public int getCFFunCod( )
      {
         return CFFunCod ;
      }

      public void setCFFunCod( int Value )
      {
         CFFunCod = Value;
      }

      public short getCFFilCod( )
      {
         return CFFilCod ;
      }

      public void setCFFilCod( short Value )
      {
         CFFilCod = Value;
      }

      public String getCFFunImpRV( )
      {
         return CFFunImpRV ;
      }

      public void setCFFunImpRV( String Value )
      {
         CFFunImpRV = Value;
      }

      /// <summary>
      /// Sets exactly the values that isEmpty tests for, so a cleared row reports itself empty.
      /// </summary>
      public override void clear( )
      {
         CFFunCod = 0;
         CFFilCod = 0;
         CFFunImpRV = "";
      }

      /// <summary>
      /// element is cast to this row type, so passing a row of another grid throws. A column
      /// outside 0 to 2 returns 0, so the two rows count as equal. Column 2 calls String.CompareTo
      /// on this row's text, which therefore must not be null; the text is non-null after clear or
      /// after a setter given a non-null value.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                    int column )
      {
         subgx02l1w__grid1 other = (subgx02l1w__grid1)(Object)element;
         switch ( column )
         {
            case 0 :
               return getCFFunCod().CompareTo( other.getCFFunCod()) ;
            case 1 :
               return getCFFilCod().CompareTo( other.getCFFilCod()) ;
            case 2 :
               return getCFFunImpRV().CompareTo( other.getCFFunImpRV()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// A row whose two codes are 0 and whose text is empty counts as empty, even if those values
      /// were set on purpose.
      /// </summary>
      public override bool isEmpty( )
      {
         return ( getCFFunCod() == 0 && getCFFilCod() == 0 && StringUtil.StrCmp(getCFFunImpRV(), "") == 0 ) ;
      }

      public override void setColumn( GXComponent cell ,
                                     int field )
      {
         switch ( field )
         {
            case 0 :
               // The numeric codes are widened to long for the cell, so a code of 42 is shown as
               // 42 with no loss.
               cell.setValue( (long)(getCFFunCod()) );
               break;
            case 1 :
               cell.setValue( (long)(getCFFilCod()) );
               break;
            case 2 :
               cell.setValue( getCFFunImpRV() );
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field, because the cells receive their values through
      /// setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads each cell back with the getter that matches its field's type. An index outside 0 to
      /// 2 leaves the row unchanged.
      /// </summary>
      public override void setField( int i ,
                                    GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setCFFunCod( value.getIntValue() );
               break;
            case 1 :
               setCFFilCod( value.getShortValue() );
               break;
            case 2 :
               setCFFunImpRV( value.getStringValue() );
               break;
         }
      }

      /// <summary>
      /// Copies a single column from another row of the same type and leaves the other two columns
      /// as they were.
      /// </summary>
      public override void setField( int i ,
                                    GXSubfileElement element )
      {
         subgx02l1w__grid1 other = (subgx02l1w__grid1)(Object)element;
         switch ( i )
         {
            case 0 :
               setCFFunCod( other.getCFFunCod() );
               break;
            case 1 :
               setCFFilCod( other.getCFFilCod() );
               break;
            case 2 :
               setCFFunImpRV( other.getCFFunImpRV() );
               break;
         }
      }
   }
}
