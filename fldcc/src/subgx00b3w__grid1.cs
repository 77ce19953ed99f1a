/*
 * Holds the four values of one grid row, two longs and two DateTimes, and moves them by column
 * index 0 to 3 (CCMovSeqLc, CCMovDtaVc, CCMovNro, CMMoeDDta) between the row, grid cells and other
 * rows. setColumn fills a cell, setField reads a cell or copies another row's value, compareTo
 * orders two rows on one column, and isEmpty() tests for the values clear() sets.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   /// <summary>
   /// One row of the grid of prompt gx00b3w: a bank account movement's sequence, due date, number and currency date,
   /// with exactly the members the prompt uses.
   /// </summary>
   public class subgx00b3w__grid1 : GXSubfileElement
   {
      public long getCCMovSeqLc( )
      {
         return CCMovSeqLc ;
      }

      public void setCCMovSeqLc( long value )
      {
         CCMovSeqLc = value ;
      }

      public DateTime getCCMovDtaVc( )
      {
         return CCMovDtaVc ;
      }

      public void setCCMovDtaVc( DateTime value )
      {
         CCMovDtaVc = value ;
      }

      public long getCCMovNro( )
      {
         return CCMovNro ;
      }

      public void setCCMovNro( long value )
      {
         CCMovNro = value ;
      }

      public DateTime getCMMoeDDta( )
      {
         return CMMoeDDta ;
      }

      public void setCMMoeDDta( DateTime value )
      {
         CMMoeDDta = value ;
      }

      /// <summary>
      /// DateTime.MinValue is the empty date here and in isEmpty(). It is also the default of an
      /// unset DateTime field, as 0 is for a long, so a newly built row already counts as empty
      /// before clear() runs.
      /// </summary>
      public override  void clear( )
      {
         CCMovSeqLc = 0;
         CCMovDtaVc = DateTime.MinValue;
         CCMovNro = 0;
         CMMoeDDta = DateTime.MinValue;
      }

      /// <summary>
      /// element must be a subgx00b3w__grid1 or the cast throws. Each column uses its type's own
      /// CompareTo: long.CompareTo returns -1, 0 or 1 (7 against 9 gives -1), and
      /// DateTime.CompareTo orders by ticks, so MinValue sorts first.
      /// </summary>
      public override  int compareTo( GXSubfileElement element ,
                                      int column )
      {
         switch (column)
         {
            case 000 :
               return getCCMovSeqLc().CompareTo(((subgx00b3w__grid1)element).getCCMovSeqLc()) ;
            case 001 :
               return getCCMovDtaVc().CompareTo(((subgx00b3w__grid1)element).getCCMovDtaVc()) ;
            case 002 :
               return getCCMovNro().CompareTo(((subgx00b3w__grid1)element).getCCMovNro()) ;
            case 003 :
               return getCMMoeDDta().CompareTo(((subgx00b3w__grid1)element).getCMMoeDDta()) ;
            // An unknown column makes all rows compare equal.
            default :
               return 0 ;
         }
      }

      public override  bool isEmpty( )
      {
         return (getCCMovSeqLc()==0 && getCCMovDtaVc()==DateTime.MinValue && getCCMovNro()==0 && getCMMoeDDta()==DateTime.MinValue);
      }

      public override  void setColumn( GXComponent cell ,
                                       int field )
      {
         switch (field)
         {
            case 000 :
               cell.setValue( getCCMovSeqLc() );
               break;
            case 001 :
               cell.setValue( getCCMovDtaVc() );
               break;
            case 002 :
               cell.setValue( getCCMovNro() );
               break;
            case 003 :
               cell.setValue( getCMMoeDDta() );
               break;
         }
      }

      /// <summary>
      /// Always returns an empty string, for every index.
      /// </summary>
      public override  String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads each column from the cell with the matching getter, getLongValue for 0 and 2 and
      /// getDateValue for 1 and 3; any other index leaves the row as it was.
      /// </summary>
      public override  void setField( int i ,
                                      GXComponent value )
      {
         switch (i)
         {
            case 000 :
               setCCMovSeqLc( value.getLongValue() );
               break;
            case 001 :
               setCCMovDtaVc( value.getDateValue() );
               break;
            case 002 :
               setCCMovNro( value.getLongValue() );
               break;
            case 003 :
               setCMMoeDDta( value.getDateValue() );
               break;
         }
      }

      /// <summary>
      /// Copies one column from element into this row; element must be of this type for the cast.
      /// </summary>
      public override  void setField( int i ,
                                      GXSubfileElement element )
      {
         switch (i)
         {
            case 000 :
               setCCMovSeqLc( ((subgx00b3w__grid1)element).getCCMovSeqLc() );
               break;
            case 001 :
               setCCMovDtaVc( ((subgx00b3w__grid1)element).getCCMovDtaVc() );
               break;
            case 002 :
               setCCMovNro( ((subgx00b3w__grid1)element).getCCMovNro() );
               break;
            case 003 :
               setCMMoeDDta( ((subgx00b3w__grid1)element).getCMMoeDDta() );
               break;
         }
      }

      private long CCMovSeqLc ;
      private DateTime CCMovDtaVc ;
      private long CCMovNro ;
      private DateTime CMMoeDDta ;
   }

}
