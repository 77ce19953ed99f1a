/*
 * Holds one two-column grid row and serves the grid framework's sort, display, empty check and
 * copy calls by index, 0 for CRClaCod and 1 for CRClaNom. CRClaNom starts as "", so a new row is
 * already empty and its name can be compared before clear runs.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// One grid row of wsd02b: the member's code and name, columns 0 and 1.
   /// </summary>
   public class subwsd02b__grid1 : GXSubfileElement
   {
      private long CRClaCod ;
      private String CRClaNom = "" ;

      public long getCRClaCod( ) { return CRClaCod ; }
      public void setCRClaCod( long Value ) { CRClaCod = Value; }
      public String getCRClaNom( ) { return CRClaNom ; }
      public void setCRClaNom( String Value ) { CRClaNom = Value; }

      /// <summary>
      /// Goes through the setters and leaves exactly the values isEmpty expects.
      /// </summary>
      public override void clear( )
      {
         setCRClaCod( 0 );
         setCRClaNom( "" );
      }

      /// <summary>
      /// Column 1 uses culture-sensitive String.CompareTo; element must be a subwsd02b__grid1, or
      /// the cast throws InvalidCastException.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                    int column )
      {
         subwsd02b__grid1 other = (subwsd02b__grid1)(Object)element;
         switch ( column )
         {
            case 0 :
               return getCRClaCod().CompareTo( other.getCRClaCod()) ;
            case 1 :
               return getCRClaNom().CompareTo( other.getCRClaNom()) ;
         }
         // Any other column ranks the rows as equal.
         return 0 ;
      }

      public override bool isEmpty( )
      {
         return ( getCRClaCod() == 0 && StringUtil.StrCmp(getCRClaNom(), "") == 0 ) ;
      }

      public override void setColumn( GXComponent cell ,
                                     int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( getCRClaCod() );
               break;
            case 1 :
               cell.setValue( getCRClaNom() );
               break;
         }
      }

      /// <summary>
      /// Returns "" for every field.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Column 0 is read back with getLongValue, matching the long code; an unknown i changes
      /// nothing.
      /// </summary>
      public override void setField( int i ,
                                    GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setCRClaCod( value.getLongValue() );
               break;
            case 1 :
               setCRClaNom( value.getStringValue() );
               break;
         }
      }

      /// <summary>
      /// Copies only field i from element.
      /// </summary>
      public override void setField( int i ,
                                    GXSubfileElement element )
      {
         subwsd02b__grid1 other = (subwsd02b__grid1)(Object)element;
         switch ( i )
         {
            case 0 :
               setCRClaCod( other.getCRClaCod() );
               break;
            case 1 :
               setCRClaNom( other.getCRClaNom() );
               break;
         }
      }

   }

}
