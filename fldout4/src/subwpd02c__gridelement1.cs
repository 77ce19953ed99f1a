/*
 * Holds one grid row in four private value-type fields and maps them to columns 0 to 3 for the
 * grid framework's sort, cell display, empty check and copy calls, with each switch keeping the
 * same index per field. A newly built row already holds the cleared values, so it counts as empty
 * before clear runs.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// One grid row of wpd02c (write-offs of an order number): date, invoice number, quantity cancelled and quantity written off, columns 0 to 3.
   /// </summary>
   public class subwpd02c__gridelement1 : GXSubfileElement
   {
      private DateTime PDPDBDta ;
      private int PDPDBNroNo ;
      private int PDPDBQtdCa ;
      private int PDPDBQtdEn ;

      public DateTime getPDPDBDta( )
      {
         return PDPDBDta ;
      }

      public void setPDPDBDta( DateTime Value )
      {
         PDPDBDta = Value;
      }

      public int getPDPDBNroNo( )
      {
         return PDPDBNroNo ;
      }

      public void setPDPDBNroNo( int Value )
      {
         PDPDBNroNo = Value;
      }

      public int getPDPDBQtdCa( )
      {
         return PDPDBQtdCa ;
      }

      public void setPDPDBQtdCa( int Value )
      {
         PDPDBQtdCa = Value;
      }

      public int getPDPDBQtdEn( )
      {
         return PDPDBQtdEn ;
      }

      public void setPDPDBQtdEn( int Value )
      {
         PDPDBQtdEn = Value;
      }

      /// <summary>
      /// Sets the values isEmpty checks; DateTime.MinValue marks a missing date.
      /// </summary>
      public override void clear( )
      {
         PDPDBDta = DateTime.MinValue;
         PDPDBNroNo = 0;
         PDPDBQtdCa = 0;
         PDPDBQtdEn = 0;
      }

      /// <summary>
      /// Returns the CompareTo sign for one column; element must be a subwpd02c__gridelement1, or
      /// the cast throws InvalidCastException. Int32.CompareTo gives -1, 0 or 1, so a quantity of 2
      /// against 5 returns -1.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                    int column )
      {
         subwpd02c__gridelement1 other = (subwpd02c__gridelement1)(Object)element;
         switch ( column )
         {
            case 0 :
               return getPDPDBDta().CompareTo( other.getPDPDBDta()) ;
            case 1 :
               return getPDPDBNroNo().CompareTo( other.getPDPDBNroNo()) ;
            case 2 :
               return getPDPDBQtdCa().CompareTo( other.getPDPDBQtdCa()) ;
            case 3 :
               return getPDPDBQtdEn().CompareTo( other.getPDPDBQtdEn()) ;
         }
         // Any other column ranks every pair of rows as equal.
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // A row with only a date and all three numbers at zero is still non-empty.
         return ( getPDPDBDta() == DateTime.MinValue && getPDPDBNroNo() == 0 && getPDPDBQtdCa() == 0 && getPDPDBQtdEn() == 0 ) ;
      }

      /// <summary>
      /// The three int columns are cast to long before setValue, so they use its long overload; an
      /// unknown field leaves the cell as it was.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                     int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( getPDPDBDta() );
               break;
            case 1 :
               cell.setValue( (long)(getPDPDBNroNo()) );
               break;
            case 2 :
               cell.setValue( (long)(getPDPDBQtdCa()) );
               break;
            case 3 :
               cell.setValue( (long)(getPDPDBQtdEn()) );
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
      /// Reads column i back with getDateValue or getIntValue; an index outside 0..3 is ignored.
      /// </summary>
      public override void setField( int i ,
                                    GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setPDPDBDta( value.getDateValue() );
               break;
            case 1 :
               setPDPDBNroNo( value.getIntValue() );
               break;
            case 2 :
               setPDPDBQtdCa( value.getIntValue() );
               break;
            case 3 :
               setPDPDBQtdEn( value.getIntValue() );
               break;
         }
      }

      /// <summary>
      /// Copies only field i from element; the other three fields stay unchanged.
      /// </summary>
      public override void setField( int i ,
                                    GXSubfileElement element )
      {
         subwpd02c__gridelement1 other = (subwpd02c__gridelement1)(Object)element;
         switch ( i )
         {
            case 0 :
               setPDPDBDta( other.getPDPDBDta() );
               break;
            case 1 :
               setPDPDBNroNo( other.getPDPDBNroNo() );
               break;
            case 2 :
               setPDPDBQtdCa( other.getPDPDBQtdCa() );
               break;
            case 3 :
               setPDPDBQtdEn( other.getPDPDBQtdEn() );
               break;
         }
      }
   }
}
