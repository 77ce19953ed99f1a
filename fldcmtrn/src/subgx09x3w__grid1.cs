/*
 * Holds one grid row whose only numbered column, 0, is the long CMMSPCli. CMMSPDta is kept in the
 * row but appears in no switch. Sorting, cell filling and cell reading work on column 0 alone.
 * isEmpty and isChanged report state from that value and the base class flags.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx09x3w's grid: CMMSPCli and the hidden CMMSPDta; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subgx09x3w__grid1 : com.genexus.ui.GXSubfileElement {
      public long getCMMSPCli() {
         return CMMSPCli;
      }

      public void setCMMSPCli( long value ) {
         CMMSPCli = value;
      }

      /// <summary>
      /// CMMSPDta is reachable only through these accessors. compareTo, isEmpty and both setField
      /// overloads ignore it, so a row with only a date set still has its emptiness decided by
      /// insertedNotUserModified.
      /// </summary>
      public DateTime getCMMSPDta() {
         return CMMSPDta;
      }

      public void setCMMSPDta( DateTime value ) {
         CMMSPDta = value;
      }

      /// <summary>
      /// Resets the date to DateTime.MinValue along with zeroing the code.
      /// </summary>
      public override void clear( )
      {
         CMMSPCli = 0;
         CMMSPDta = DateTime.MinValue;
      }

      /// <summary>
      /// Only column 0 compares, numerically as longs; any other number returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCMMSPCli().CompareTo(((subgx09x3w__grid1)element).getCMMSPCli()) ;
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         if ( userModified || inserted )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// A non-zero CMMSPCli makes the row non-empty; a zero defers to insertedNotUserModified.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCMMSPCli() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCMMSPCli() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the value with getLongValue to match the long field; other indexes are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCMMSPCli( value.getLongValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCMMSPCli( ((subgx09x3w__grid1)element).getCMMSPCli()) ;
                  break;
         }
      }

      private long CMMSPCli ;
      private DateTime CMMSPDta ;
   }

}
