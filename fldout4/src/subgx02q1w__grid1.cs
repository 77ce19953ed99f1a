/*
 * Holds one row of a three-column grid (a short sequence and two dates), and the grid framework
 * reads, writes, sorts and tests it by column index. Index 0, 1 or 2 means the same field in
 * compareTo, setColumn and both setField overloads, so a new column has to be added to each of
 * them. DateTime.MinValue marks a missing date, both when clear resets the row and when isEmpty
 * tests it.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// One grid row of the prompt gx02q1w: sequence, end date and start date, columns 0 to 2.
   /// </summary>
   public class subgx02q1w__grid1 : GXSubfileElement
   {
      private short CLTt2Seq ;
      private DateTime CLTt2DtaFi ;
      private DateTime CLTt2DtaIn ;

      public short getCLTt2Seq( )
      {
         return CLTt2Seq ;
      }

      public void setCLTt2Seq( short Value )
      {
         CLTt2Seq = Value;
      }

      public DateTime getCLTt2DtaFi( )
      {
         return CLTt2DtaFi ;
      }

      public void setCLTt2DtaFi( DateTime Value )
      {
         CLTt2DtaFi = Value;
      }

      public DateTime getCLTt2DtaIn( )
      {
         return CLTt2DtaIn ;
      }

      public void setCLTt2DtaIn( DateTime Value )
      {
         CLTt2DtaIn = Value;
      }

      /// <summary>
      /// DateTime.MinValue stands for a missing date here, and isEmpty checks for that value.
      /// </summary>
      public override void clear( )
      {
         CLTt2Seq = 0;
         CLTt2DtaFi = DateTime.MinValue;
         CLTt2DtaIn = DateTime.MinValue;
      }

      /// <summary>
      /// element is cast to this row type, so a row of another grid throws. An unknown column
      /// returns 0, so the rows count as equal. The dates compare by their ticks, so a cleared date
      /// (MinValue) sorts before any set date.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                    int column )
      {
         subgx02q1w__grid1 other = (subgx02q1w__grid1)(Object)element;
         switch ( column )
         {
            case 0 :
               return getCLTt2Seq().CompareTo( other.getCLTt2Seq()) ;
            case 1 :
               return getCLTt2DtaFi().CompareTo( other.getCLTt2DtaFi()) ;
            case 2 :
               return getCLTt2DtaIn().CompareTo( other.getCLTt2DtaIn()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// The row is empty only when the sequence is 0 and both dates equal MinValue. A row with a
      /// set end date and no start date is therefore not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return ( getCLTt2Seq() == 0 && getCLTt2DtaFi() == DateTime.MinValue && getCLTt2DtaIn() == DateTime.MinValue ) ;
      }

      public override void setColumn( GXComponent cell ,
                                     int field )
      {
         switch ( field )
         {
            case 0 :
               // The sequence is widened to long for the cell, and the two dates are passed to the
               // cell as DateTime values.
               cell.setValue( (long)(getCLTt2Seq()) );
               break;
            case 1 :
               cell.setValue( getCLTt2DtaFi() );
               break;
            case 2 :
               cell.setValue( getCLTt2DtaIn() );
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
      /// The sequence is read back as a short and both dates through getDateValue. An index outside
      /// 0 to 2 leaves the row unchanged.
      /// </summary>
      public override void setField( int i ,
                                    GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setCLTt2Seq( value.getShortValue() );
               break;
            case 1 :
               setCLTt2DtaFi( value.getDateValue() );
               break;
            case 2 :
               setCLTt2DtaIn( value.getDateValue() );
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same type; the other columns keep their values.
      /// </summary>
      public override void setField( int i ,
                                    GXSubfileElement element )
      {
         subgx02q1w__grid1 other = (subgx02q1w__grid1)(Object)element;
         switch ( i )
         {
            case 0 :
               setCLTt2Seq( other.getCLTt2Seq() );
               break;
            case 1 :
               setCLTt2DtaFi( other.getCLTt2DtaFi() );
               break;
            case 2 :
               setCLTt2DtaIn( other.getCLTt2DtaIn() );
               break;
         }
      }
   }
}
