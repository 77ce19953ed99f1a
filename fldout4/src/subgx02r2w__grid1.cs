/*
 * Holds one grid row made of a CLTt3Seq sequence number and two dates, and moves those values to
 * and from the grid's cells. Field and column numbers 0, 1 and 2 map to the sequence, CLTt3DtaIn
 * and CLTt3DtaFi in compareTo, setColumn, getColumn, isFieldChanged and both setField overloads. A
 * row counts as empty when all three fields hold the values clear assigns, zero and
 * DateTime.MinValue. Dates are stored as .NET DateTime and converted with GxConvert whenever they
 * pass to a cell or to a date comparison.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class subgx02r2w__grid1 : GXSubfileElement
   {
      /// <summary>
      /// Field 0; zero means unset, as clear and isEmpty treat it.
      /// </summary>
      private short CLTt3Seq ;
      /// <summary>
      /// Field 1; DateTime.MinValue means unset, as with field 2 below.
      /// </summary>
      private DateTime CLTt3DtaIn ;
      private DateTime CLTt3DtaFi ;

      public short getCLTt3Seq( )
      {
         return CLTt3Seq ;
      }

      public void setCLTt3Seq( short Value )
      {
         CLTt3Seq = Value;
      }

      public DateTime getCLTt3DtaIn( )
      {
         return CLTt3DtaIn ;
      }

      public void setCLTt3DtaIn( DateTime Value )
      {
         CLTt3DtaIn = Value;
      }

      public DateTime getCLTt3DtaFi( )
      {
         return CLTt3DtaFi ;
      }

      public void setCLTt3DtaFi( DateTime Value )
      {
         CLTt3DtaFi = Value;
      }

      /// <summary>
      /// Resets the fields to exactly the values isEmpty and isRealEmpty test for, so a cleared row
      /// reports empty.
      /// </summary>
      public override void clear( )
      {
         CLTt3Seq = 0;
         CLTt3DtaIn = DateTime.MinValue;
         CLTt3DtaFi = DateTime.MinValue;
      }

      /// <summary>
      /// Orders this row against another by the given column, returning 1, -1 or 0. The other
      /// element is cast to this class, so it must be a row of the same type. Column 0 compares
      /// numerically, columns 1 and 2 compare dates after conversion, and any other column reports
      /// the rows as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                    int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getCLTt3Seq() > ((subgx02r2w__grid1)(Object)element).getCLTt3Seq() )
               {
                  return 1 ;
               }
               if ( getCLTt3Seq() < ((subgx02r2w__grid1)(Object)element).getCLTt3Seq() )
               {
                  return -1 ;
               }
               return 0 ;
            case 1 :
               return GXutil.datecmp( GxConvert.AnyDateToJDate(getCLTt3DtaIn()), GxConvert.AnyDateToJDate(((subgx02r2w__grid1)(Object)element).getCLTt3DtaIn()));
            case 2 :
               return GXutil.datecmp( GxConvert.AnyDateToJDate(getCLTt3DtaFi()), GxConvert.AnyDateToJDate(((subgx02r2w__grid1)(Object)element).getCLTt3DtaFi()));
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // All three fields must hold their cleared values: a row with sequence 5 and both dates
         // unset is not empty.
         return ( getCLTt3Seq() == 0 && getCLTt3DtaIn() == DateTime.MinValue && getCLTt3DtaFi() == DateTime.MinValue );
      }

      public bool isRealEmpty( )
      {
         return ( getCLTt3Seq() == 0 && getCLTt3DtaIn() == DateTime.MinValue && getCLTt3DtaFi() == DateTime.MinValue );
      }

      /// <summary>
      /// Pushes one field into a cell, widening the short sequence to long and converting dates
      /// before setValue. Unknown field numbers leave the cell unchanged.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                     int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( (long)(getCLTt3Seq()) );
               break;
            case 1 :
               cell.setValue( GxConvert.AnyDateToJDate(getCLTt3DtaIn()) );
               break;
            case 2 :
               cell.setValue( GxConvert.AnyDateToJDate(getCLTt3DtaFi()) );
               break;
         }
      }

      /// <summary>
      /// Every field number, known or not, yields an empty string.
      /// </summary>
      public override String getColumn( int field )
      {
         switch ( field )
         {
            case 0 :
               return "" ;
            case 1 :
               return "" ;
            case 2 :
               return "" ;
         }
         return "";
      }

      public bool isFieldChanged( GXComponent cell ,
                                 int field )
      {
         switch ( field )
         {
            case 0 :
               return ( ((GUIObjectShort) cell).getValue() ==  getCLTt3Seq() ) ;
            case 1 :
               return ( ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getCLTt3DtaIn())) ) ;
            case 2 :
               return ( ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getCLTt3DtaFi())) ) ;
            default :
               return false ;
         }
      }

      /// <summary>
      /// Reads a cell back into the matching field, the reverse of setColumn: dates convert back to
      /// DateTime and the sequence is read as a short.
      /// </summary>
      public override void setField( int i ,
                                    GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setCLTt3Seq( value.getShortValue() );
               break;
            case 1 :
               setCLTt3DtaIn( GxConvert.AnyDateToDateTime(value.getDateValue()) );
               break;
            case 2 :
               setCLTt3DtaFi( GxConvert.AnyDateToDateTime(value.getDateValue()) );
               break;
         }
      }

      /// <summary>
      /// Copies only field i from another row of this class and leaves the other two fields as they
      /// were. Unknown indexes copy nothing.
      /// </summary>
      public override void setField( int i ,
                                    GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setCLTt3Seq( ((subgx02r2w__grid1)(Object)element).getCLTt3Seq() );
               break;
            case 1 :
               setCLTt3DtaIn( ((subgx02r2w__grid1)(Object)element).getCLTt3DtaIn() );
               break;
            case 2 :
               setCLTt3DtaFi( ((subgx02r2w__grid1)(Object)element).getCLTt3DtaFi() );
               break;
         }
      }

   }

}
