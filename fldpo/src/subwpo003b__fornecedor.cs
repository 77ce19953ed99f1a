/*
 * Holds one five-column grid row and gives the grid framework per-column read, write, compare,
 * clear and emptiness operations. These are keyed by a column index 0..4 that matches the order in
 * which the fields are declared. The overrides use the private fields directly. The other row in
 * compareTo and setField is cast to subwpo003b__fornecedor, so a row of another class throws
 * InvalidCastException.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Grid row of its panel, in no file of the first commit: the columns the panel sets and reads, in the order it sets them.
   /// </summary>
   public class subwpo003b__fornecedor : com.genexus.ui.GXSubfileElement
   {
      private short VPOEnfBco ;
      /// <summary>
      /// A long, so setColumn passes it without a cast and setField reads it with getLongValue.
      /// </summary>
      private long VPOEnfChq ;
      private DateTime VPOENFDtaPgt ;
      /// <summary>
      /// A decimal, handed to cells through GxConvert.AnyDecimalToJDecimal and read back with
      /// AnyDecimalToDecimal; the two conversions must stay paired.
      /// </summary>
      private decimal VPOENFVlrTotGrid ;
      private int VQtd ;

      public short getVPOEnfBco( )
      {
         return VPOEnfBco ;
      }

      public void setVPOEnfBco( short value )
      {
         VPOEnfBco = value;
      }

      public long getVPOEnfChq( )
      {
         return VPOEnfChq ;
      }

      public void setVPOEnfChq( long value )
      {
         VPOEnfChq = value;
      }

      public DateTime getVPOENFDtaPgt( )
      {
         return VPOENFDtaPgt ;
      }

      public void setVPOENFDtaPgt( DateTime value )
      {
         VPOENFDtaPgt = value;
      }

      public decimal getVPOENFVlrTotGrid( )
      {
         return VPOENFVlrTotGrid ;
      }

      public void setVPOENFVlrTotGrid( decimal value )
      {
         VPOENFVlrTotGrid = value;
      }

      public int getVQtd( )
      {
         return VQtd ;
      }

      public void setVQtd( int value )
      {
         VQtd = value;
      }

      /// <summary>
      /// Sets exactly the values isEmpty checks for, so a cleared row reports empty.
      /// </summary>
      public override void clear( )
      {
         VPOEnfBco = 0 ;
         VPOEnfChq = 0 ;
         VPOENFDtaPgt = DateTime.MinValue ;
         VPOENFVlrTotGrid = 0 ;
         VQtd = 0 ;
      }

      /// <summary>
      /// Uses each type's own CompareTo, so only the sign of the result carries meaning; indexes
      /// outside 0..4 return 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         subwpo003b__fornecedor e = (subwpo003b__fornecedor)element;
         switch ( column )
         {
            case 0 :
               return VPOEnfBco.CompareTo(e.VPOEnfBco) ;
            case 1 :
               return VPOEnfChq.CompareTo(e.VPOEnfChq) ;
            case 2 :
               return VPOENFDtaPgt.CompareTo(e.VPOENFDtaPgt) ;
            case 3 :
               return VPOENFVlrTotGrid.CompareTo(e.VPOENFVlrTotGrid) ;
            case 4 :
               return VQtd.CompareTo(e.VQtd) ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // With no text columns, a fresh row and a cleared one are both empty, because a default
         // DateTime equals MinValue.
         return VPOEnfBco == 0 && VPOEnfChq == 0 && VPOENFDtaPgt == DateTime.MinValue && VPOENFVlrTotGrid == 0 && VQtd == 0 ;
      }

      /// <summary>
      /// The short and int columns widen to long without loss; an index outside 0..4 leaves the
      /// cell alone.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)(VPOEnfBco));
               break;
            case 1 :
               cell.setValue(VPOEnfChq);
               break;
            case 2 :
               cell.setValue(VPOENFDtaPgt);
               break;
            case 3 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(VPOENFVlrTotGrid));
               break;
            case 4 :
               cell.setValue((long)(VQtd));
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads one column from a cell with the getter for that field's type; an unknown index
      /// changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               VPOEnfBco = value.getShortValue();
               break;
            case 1 :
               VPOEnfChq = value.getLongValue();
               break;
            case 2 :
               VPOENFDtaPgt = value.getDateValue();
               break;
            case 3 :
               VPOENFVlrTotGrid = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 4 :
               VQtd = value.getIntValue();
               break;
         }
      }

      /// <summary>
      /// Copies a single column from another row after a cast and leaves the other four as they
      /// are.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         subwpo003b__fornecedor e = (subwpo003b__fornecedor)element;
         switch ( i )
         {
            case 0 :
               VPOEnfBco = e.VPOEnfBco;
               break;
            case 1 :
               VPOEnfChq = e.VPOEnfChq;
               break;
            case 2 :
               VPOENFDtaPgt = e.VPOENFDtaPgt;
               break;
            case 3 :
               VPOENFVlrTotGrid = e.VPOENFVlrTotGrid;
               break;
            case 4 :
               VQtd = e.VQtd;
               break;
         }
      }
   }
}
