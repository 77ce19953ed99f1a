/*
 * Adds the grid framework's row operations to subwsd02c__grd_1 and reaches its values only through
 * get and set methods, with thirteen columns indexed 0 for SDMA1Dta through 12 for CMEmpCod.
 * compareTo, setColumn and both setField overloads share that index mapping, and clear and isEmpty
 * share the set of empty values, so a column change must reach every switch as well as both of
 * these. Values arrive through the setters, go to cells through setColumn and return through
 * setField.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The grid row's clear, compare, empty test and cell copies, columns 0 to 12 in the grid's order.
   /// </summary>
   public partial class subwsd02c__grd_1
   {
      /// <summary>
      /// Sets each column to the value isEmpty tests for: DateTime.MinValue for the date, "" for
      /// CRCliDes and 0 for the rest.
      /// </summary>
      public override void clear( )
      {
         setSDMA1Dta( DateTime.MinValue );
         setCRCliCod( 0 );
         setCRCliDes( "" );
         setSDMA1VlrCa( 0 );
         setSDMA1VlrRe( 0 );
         setSDMA1VlrCo( 0 );
         setSDMA1VlrAs( 0 );
         setSDMA1VlrCu( 0 );
         setSDMA1VlrDe( 0 );
         setSDMA1VlrOu( 0 );
         setSDMA1Ano( 0 );
         setSDMA1Mes( 0 );
         setCMEmpCod( 0 );
      }

      /// <summary>
      /// Returns the CompareTo sign of this row against element in one column; element must be a
      /// subwsd02c__grd_1, or the cast throws InvalidCastException.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                    int column )
      {
         subwsd02c__grd_1 other = (subwsd02c__grd_1)(Object)element;
         switch ( column )
         {
            case 0 :
               return getSDMA1Dta().CompareTo( other.getSDMA1Dta()) ;
            case 1 :
               return getCRCliCod().CompareTo( other.getCRCliCod()) ;
            case 2 :
               // CRCliDes is sorted with culture-sensitive String.CompareTo, which is called on
               // this row's value, so that value must not be null.
               return getCRCliDes().CompareTo( other.getCRCliDes()) ;
            case 3 :
               return getSDMA1VlrCa().CompareTo( other.getSDMA1VlrCa()) ;
            case 4 :
               return getSDMA1VlrRe().CompareTo( other.getSDMA1VlrRe()) ;
            case 5 :
               return getSDMA1VlrCo().CompareTo( other.getSDMA1VlrCo()) ;
            case 6 :
               return getSDMA1VlrAs().CompareTo( other.getSDMA1VlrAs()) ;
            case 7 :
               return getSDMA1VlrCu().CompareTo( other.getSDMA1VlrCu()) ;
            case 8 :
               return getSDMA1VlrDe().CompareTo( other.getSDMA1VlrDe()) ;
            case 9 :
               return getSDMA1VlrOu().CompareTo( other.getSDMA1VlrOu()) ;
            case 10 :
               // Year and month are separate columns, so sorting by column 11 alone puts month 1
               // of a later year ahead of month 2 of an earlier one.
               return getSDMA1Ano().CompareTo( other.getSDMA1Ano()) ;
            case 11 :
               return getSDMA1Mes().CompareTo( other.getSDMA1Mes()) ;
            case 12 :
               return getCMEmpCod().CompareTo( other.getCMEmpCod()) ;
         }
         // Any other column ranks every pair of rows as equal.
         return 0 ;
      }

      /// <summary>
      /// True only when all thirteen getters return their cleared values; a row whose only data is
      /// SDMA1VlrOu 0.50 is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return ( getSDMA1Dta() == DateTime.MinValue && getCRCliCod() == 0 && StringUtil.StrCmp(getCRCliDes(), "") == 0 && getSDMA1VlrCa() == 0 && getSDMA1VlrRe() == 0 && getSDMA1VlrCo() == 0 && getSDMA1VlrAs() == 0 && getSDMA1VlrCu() == 0 && getSDMA1VlrDe() == 0 && getSDMA1VlrOu() == 0 && getSDMA1Ano() == 0 && getSDMA1Mes() == 0 && getCMEmpCod() == 0 ) ;
      }

      /// <summary>
      /// Passes each getter's value to setValue without a cast, so the overload follows each
      /// getter's type; an index outside 0..12 leaves the cell alone.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                     int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( getSDMA1Dta() );
               break;
            case 1 :
               cell.setValue( getCRCliCod() );
               break;
            case 2 :
               cell.setValue( getCRCliDes() );
               break;
            case 3 :
               cell.setValue( getSDMA1VlrCa() );
               break;
            case 4 :
               cell.setValue( getSDMA1VlrRe() );
               break;
            case 5 :
               cell.setValue( getSDMA1VlrCo() );
               break;
            case 6 :
               cell.setValue( getSDMA1VlrAs() );
               break;
            case 7 :
               cell.setValue( getSDMA1VlrCu() );
               break;
            case 8 :
               cell.setValue( getSDMA1VlrDe() );
               break;
            case 9 :
               cell.setValue( getSDMA1VlrOu() );
               break;
            case 10 :
               cell.setValue( getSDMA1Ano() );
               break;
            case 11 :
               cell.setValue( getSDMA1Mes() );
               break;
            case 12 :
               cell.setValue( getCMEmpCod() );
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
      /// Reads a cell back by index: getDateValue for 0, getLongValue for 1, getStringValue for 2,
      /// getDecimalValue for 3 to 9 and getShortValue for 10 to 12; any other index does nothing.
      /// </summary>
      public override void setField( int i ,
                                    GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setSDMA1Dta( value.getDateValue() );
               break;
            case 1 :
               setCRCliCod( value.getLongValue() );
               break;
            case 2 :
               setCRCliDes( value.getStringValue() );
               break;
            case 3 :
               setSDMA1VlrCa( value.getDecimalValue() );
               break;
            case 4 :
               setSDMA1VlrRe( value.getDecimalValue() );
               break;
            case 5 :
               setSDMA1VlrCo( value.getDecimalValue() );
               break;
            case 6 :
               setSDMA1VlrAs( value.getDecimalValue() );
               break;
            case 7 :
               setSDMA1VlrCu( value.getDecimalValue() );
               break;
            case 8 :
               setSDMA1VlrDe( value.getDecimalValue() );
               break;
            case 9 :
               setSDMA1VlrOu( value.getDecimalValue() );
               break;
            case 10 :
               setSDMA1Ano( value.getShortValue() );
               break;
            case 11 :
               setSDMA1Mes( value.getShortValue() );
               break;
            case 12 :
               setCMEmpCod( value.getShortValue() );
               break;
         }
      }

      /// <summary>
      /// Copies the single column i from element and leaves the other twelve columns unchanged.
      /// </summary>
      public override void setField( int i ,
                                    GXSubfileElement element )
      {
         subwsd02c__grd_1 other = (subwsd02c__grd_1)(Object)element;
         switch ( i )
         {
            case 0 :
               setSDMA1Dta( other.getSDMA1Dta() );
               break;
            case 1 :
               setCRCliCod( other.getCRCliCod() );
               break;
            case 2 :
               setCRCliDes( other.getCRCliDes() );
               break;
            case 3 :
               setSDMA1VlrCa( other.getSDMA1VlrCa() );
               break;
            case 4 :
               setSDMA1VlrRe( other.getSDMA1VlrRe() );
               break;
            case 5 :
               setSDMA1VlrCo( other.getSDMA1VlrCo() );
               break;
            case 6 :
               setSDMA1VlrAs( other.getSDMA1VlrAs() );
               break;
            case 7 :
               setSDMA1VlrCu( other.getSDMA1VlrCu() );
               break;
            case 8 :
               setSDMA1VlrDe( other.getSDMA1VlrDe() );
               break;
            case 9 :
               setSDMA1VlrOu( other.getSDMA1VlrOu() );
               break;
            case 10 :
               setSDMA1Ano( other.getSDMA1Ano() );
               break;
            case 11 :
               setSDMA1Mes( other.getSDMA1Mes() );
               break;
            case 12 :
               setCMEmpCod( other.getCMEmpCod() );
               break;
         }
      }

   }

}
