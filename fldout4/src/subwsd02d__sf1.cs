/*
 * Holds one grid row as five typed fields and serves them to the grid by column index 0 to 4. The
 * grid reads a row into a cell with setColumn, writes a cell back with setField, sorts rows with
 * compareTo, and treats a row whose fields are all at their cleared values as empty. The same
 * index-to-field mapping is repeated in every switch, so adding or moving a column means changing
 * all of them together.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// One grid row of wsd02d: class code, name, debit, credit and their difference, columns 0 to 4.
   /// </summary>
   public class subwsd02d__sf1 : GXSubfileElement
   {
      private long CRClaCod ;
      private String CRClaNom ;
      private decimal SDMVDeb ;
      private decimal SDMVCre ;
      /// <summary>
      /// The difference is stored as given; nothing in this class computes it from the debit and
      /// credit.
      /// </summary>
      private decimal SDMVDif ;

      public long getCRClaCod( )
      {
         return CRClaCod ;
      }

      public void setCRClaCod( long Value )
      {
         CRClaCod = Value;
      }

      public String getCRClaNom( )
      {
         return CRClaNom ;
      }

      public void setCRClaNom( String Value )
      {
         CRClaNom = Value;
      }

      public decimal getSDMVDeb( )
      {
         return SDMVDeb ;
      }

      public void setSDMVDeb( decimal Value )
      {
         SDMVDeb = Value;
      }

      public decimal getSDMVCre( )
      {
         return SDMVCre ;
      }

      public void setSDMVCre( decimal Value )
      {
         SDMVCre = Value;
      }

      public decimal getSDMVDif( )
      {
         return SDMVDif ;
      }

      public void setSDMVDif( decimal Value )
      {
         SDMVDif = Value;
      }

      public override void clear( )
      {
         // Each field is reset to exactly the value isEmpty tests for, so a row that was just
         // cleared always reports empty.
         CRClaCod = 0;
         CRClaNom = "";
         SDMVDeb = 0;
         SDMVCre = 0;
         SDMVDif = 0;
      }

      public override int compareTo( GXSubfileElement element ,
                                    int column )
      {
         // The cast assumes the other row is of this same class; any other element type throws
         // InvalidCastException here.
         subwsd02d__sf1 other = (subwsd02d__sf1)(Object)element;
         switch ( column )
         {
            case 0 :
               return getCRClaCod().CompareTo( other.getCRClaCod()) ;
            case 1 :
               // The name is compared with String.CompareTo, so clear or setCRClaNom must have run
               // on this row first: a name that was never set is null.
               return getCRClaNom().CompareTo( other.getCRClaNom()) ;
            case 2 :
               return getSDMVDeb().CompareTo( other.getSDMVDeb()) ;
            case 3 :
               return getSDMVCre().CompareTo( other.getSDMVCre()) ;
            case 4 :
               return getSDMVDif().CompareTo( other.getSDMVDif()) ;
         }
         // An index outside 0 to 4 makes every pair compare equal.
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // All five fields must be at their cleared values. For example, a row with code 0, a
         // blank name and zero debit and credit, but a difference of 0.01, is not empty.
         return ( getCRClaCod() == 0 && StringUtil.StrCmp(getCRClaNom(), "") == 0 && getSDMVDeb() == 0 && getSDMVCre() == 0 && getSDMVDif() == 0 ) ;
      }

      public override void setColumn( GXComponent cell ,
                                     int field )
      {
         // An index outside 0 to 4 leaves the cell untouched.
         switch ( field )
         {
            case 0 :
               cell.setValue( getCRClaCod() );
               break;
            case 1 :
               cell.setValue( getCRClaNom() );
               break;
            case 2 :
               cell.setValue( getSDMVDeb() );
               break;
            case 3 :
               cell.setValue( getSDMVCre() );
               break;
            case 4 :
               cell.setValue( getSDMVDif() );
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      public override void setField( int i ,
                                    GXComponent value )
      {
         // Each cell is read back with the getter that matches the field's type: long for the
         // code, string for the name, and decimal for the three amounts.
         switch ( i )
         {
            case 0 :
               setCRClaCod( value.getLongValue() );
               break;
            case 1 :
               setCRClaNom( value.getStringValue() );
               break;
            case 2 :
               setSDMVDeb( value.getDecimalValue() );
               break;
            case 3 :
               setSDMVCre( value.getDecimalValue() );
               break;
            case 4 :
               setSDMVDif( value.getDecimalValue() );
               break;
         }
      }

      public override void setField( int i ,
                                    GXSubfileElement element )
      {
         // Copies one column from another row of the same class; for example, i = 2 copies only
         // the debit. The same cast rule as in compareTo applies.
         subwsd02d__sf1 other = (subwsd02d__sf1)(Object)element;
         switch ( i )
         {
            case 0 :
               setCRClaCod( other.getCRClaCod() );
               break;
            case 1 :
               setCRClaNom( other.getCRClaNom() );
               break;
            case 2 :
               setSDMVDeb( other.getSDMVDeb() );
               break;
            case 3 :
               setSDMVCre( other.getSDMVCre() );
               break;
            case 4 :
               setSDMVDif( other.getSDMVDif() );
               break;
         }
      }
   }
}
