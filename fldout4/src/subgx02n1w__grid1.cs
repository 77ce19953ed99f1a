/*
 * Holds one row of a three-column grid (a short type code and two text values), and the grid
 * framework reads, writes, sorts and tests it by column index. Index 0, 1 or 2 selects the same
 * field in compareTo, setColumn and both setField overloads, so all four must change together.
 * Empty means a code of zero and two empty strings, both for clear and for isEmpty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// One grid row of the prompt gx02n1w: type code, description and time (CFTipCHor), columns 0 to 2.
   /// </summary>
   public class subgx02n1w__grid1 : GXSubfileElement
   {
      private short CFTipCod ;
      private String CFTipDes ;
      private String CFTipCHor ;

      public short getCFTipCod( )
      {
         return CFTipCod ;
      }

      public void setCFTipCod( short Value )
      {
         CFTipCod = Value;
      }

      public String getCFTipDes( )
      {
         return CFTipDes ;
      }

      public void setCFTipDes( String Value )
      {
         CFTipDes = Value;
      }

      public String getCFTipCHor( )
      {
         return CFTipCHor ;
      }

      public void setCFTipCHor( String Value )
      {
         CFTipCHor = Value;
      }

      /// <summary>
      /// These are exactly the values that isEmpty checks, so a row is empty right after clear.
      /// </summary>
      public override void clear( )
      {
         CFTipCod = 0;
         CFTipDes = "";
         CFTipCHor = "";
      }

      /// <summary>
      /// element is cast to this row type, so a row of a different type throws. An unknown column
      /// returns 0, which makes the rows compare as equal. Columns 1 and 2 call String.CompareTo on
      /// this row's text, so that text must be non-null, as it is after clear.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                    int column )
      {
         subgx02n1w__grid1 other = (subgx02n1w__grid1)(Object)element;
         switch ( column )
         {
            case 0 :
               return getCFTipCod().CompareTo( other.getCFTipCod()) ;
            case 1 :
               return getCFTipDes().CompareTo( other.getCFTipDes()) ;
            case 2 :
               return getCFTipCHor().CompareTo( other.getCFTipCHor()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// All three fields must be at their cleared values; a code of 0 with a non-empty description
      /// is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return ( getCFTipCod() == 0 && StringUtil.StrCmp(getCFTipDes(), "") == 0 && StringUtil.StrCmp(getCFTipCHor(), "") == 0 ) ;
      }

      public override void setColumn( GXComponent cell ,
                                     int field )
      {
         switch ( field )
         {
            case 0 :
               // The short code is widened to long for the cell, so a code of 7 is shown as 7.
               cell.setValue( (long)(getCFTipCod()) );
               break;
            case 1 :
               cell.setValue( getCFTipDes() );
               break;
            case 2 :
               cell.setValue( getCFTipCHor() );
               break;
         }
      }

      /// <summary>
      /// Every field gives an empty string, because the values reach the grid through setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// The code is read back as a short and both text columns as strings. An index outside 0 to 2
      /// changes nothing.
      /// </summary>
      public override void setField( int i ,
                                    GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setCFTipCod( value.getShortValue() );
               break;
            case 1 :
               setCFTipDes( value.getStringValue() );
               break;
            case 2 :
               setCFTipCHor( value.getStringValue() );
               break;
         }
      }

      /// <summary>
      /// Copies the chosen column from another row of the same type; the other two columns keep
      /// their values.
      /// </summary>
      public override void setField( int i ,
                                    GXSubfileElement element )
      {
         subgx02n1w__grid1 other = (subgx02n1w__grid1)(Object)element;
         switch ( i )
         {
            case 0 :
               setCFTipCod( other.getCFTipCod() );
               break;
            case 1 :
               setCFTipDes( other.getCFTipDes() );
               break;
            case 2 :
               setCFTipCHor( other.getCFTipCHor() );
               break;
         }
      }
   }
}
