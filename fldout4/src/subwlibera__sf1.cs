/*
 * Holds one grid row in three private fields and maps them to columns 0, 1 and 2 for the grid
 * framework's sort, display, empty check and copy calls, and every switch must use the same index
 * for a field. All three fields are value types, so a newly built row already matches what clear
 * sets and counts as empty before clear runs.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// One grid row of wlibera: an open instalment's due date, open value and bank slip number, columns 0 to 2.
   /// </summary>
   public class subwlibera__sf1 : GXSubfileElement
   {
      private DateTime VCRMov3DtaVcto ;
      private decimal VCRMov3VlAberto ;
      private long VCRMov3CodBolBco ;

      public DateTime getVCRMov3DtaVcto( )
      {
         return VCRMov3DtaVcto ;
      }

      public void setVCRMov3DtaVcto( DateTime Value )
      {
         VCRMov3DtaVcto = Value;
      }

      public decimal getVCRMov3VlAberto( )
      {
         return VCRMov3VlAberto ;
      }

      public void setVCRMov3VlAberto( decimal Value )
      {
         VCRMov3VlAberto = Value;
      }

      public long getVCRMov3CodBolBco( )
      {
         return VCRMov3CodBolBco ;
      }

      public void setVCRMov3CodBolBco( long Value )
      {
         VCRMov3CodBolBco = Value;
      }

      /// <summary>
      /// Sets the values isEmpty looks for; a row with a zero open value but a real due date is
      /// still non-empty.
      /// </summary>
      public override void clear( )
      {
         VCRMov3DtaVcto = DateTime.MinValue;
         VCRMov3VlAberto = 0;
         VCRMov3CodBolBco = 0;
      }

      /// <summary>
      /// Returns the CompareTo sign of this row against element in one column; the cast through
      /// Object still throws InvalidCastException when element is not a subwlibera__sf1.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                    int column )
      {
         subwlibera__sf1 other = (subwlibera__sf1)(Object)element;
         switch ( column )
         {
            case 0 :
               return getVCRMov3DtaVcto().CompareTo( other.getVCRMov3DtaVcto()) ;
            case 1 :
               // Decimal.CompareTo returns -1, 0 or 1, so an open value of 10.50 against 12.00
               // gives -1.
               return getVCRMov3VlAberto().CompareTo( other.getVCRMov3VlAberto()) ;
            case 2 :
               return getVCRMov3CodBolBco().CompareTo( other.getVCRMov3CodBolBco()) ;
         }
         // A column outside 0..2 ranks every pair as equal.
         return 0 ;
      }

      public override bool isEmpty( )
      {
         return ( getVCRMov3DtaVcto() == DateTime.MinValue && getVCRMov3VlAberto() == 0 && getVCRMov3CodBolBco() == 0 ) ;
      }

      public override void setColumn( GXComponent cell ,
                                     int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( getVCRMov3DtaVcto() );
               break;
            case 1 :
               cell.setValue( getVCRMov3VlAberto() );
               break;
            case 2 :
               cell.setValue( getVCRMov3CodBolBco() );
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
      /// Column 2 is read with getLongValue, matching the long field, so slip numbers beyond the
      /// int range keep their value.
      /// </summary>
      public override void setField( int i ,
                                    GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setVCRMov3DtaVcto( value.getDateValue() );
               break;
            case 1 :
               setVCRMov3VlAberto( value.getDecimalValue() );
               break;
            case 2 :
               setVCRMov3CodBolBco( value.getLongValue() );
               break;
         }
      }

      /// <summary>
      /// Copies only field i from element; the other fields keep their values.
      /// </summary>
      public override void setField( int i ,
                                    GXSubfileElement element )
      {
         subwlibera__sf1 other = (subwlibera__sf1)(Object)element;
         switch ( i )
         {
            case 0 :
               setVCRMov3DtaVcto( other.getVCRMov3DtaVcto() );
               break;
            case 1 :
               setVCRMov3VlAberto( other.getVCRMov3VlAberto() );
               break;
            case 2 :
               setVCRMov3CodBolBco( other.getVCRMov3CodBolBco() );
               break;
         }
      }
   }
}
