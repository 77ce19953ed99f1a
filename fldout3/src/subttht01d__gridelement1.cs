/*
 * Holds one three-column grid line, HTDAVPar, HTDAVVct and HTDAVVlr, together with extra decimal
 * and date copies that only their public setters and clear change. compareTo, setColumn and both
 * setField overloads touch only the three visible fields, by index 0 to 2. isChanged weighs the Z
 * copies against the current values and also looks at the base class's userModified and inserted
 * flags. Values pass to and from cells with no conversion.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttht01d's grid, an instalment of a stay: HTDAVPar, HTDAVVct, HTDAVVlr; the O values keep the amount
   /// before the edit (for the day's totals), the Z values the line as loaded, which isChanged compares.</summary>
   public class subttht01d__gridelement1 : com.genexus.ui.GXSubfileElement {
      public short getHTDAVPar() { return HTDAVPar; }
      public void setHTDAVPar( short value ) { HTDAVPar = value; }
      public DateTime getHTDAVVct() { return HTDAVVct; }
      public void setHTDAVVct( DateTime value ) { HTDAVVct = value; }
      public decimal getHTDAVVlr() { return HTDAVVlr; }
      public void setHTDAVVlr( decimal value ) { HTDAVVlr = value; }
      public decimal getOHTDAVVlr() { return OHTDAVVlr; }
      public void setOHTDAVVlr( decimal value ) { OHTDAVVlr = value; }
      public decimal getOOHTDAVVlr() { return OOHTDAVVlr; }
      public void setOOHTDAVVlr( decimal value ) { OOHTDAVVlr = value; }
      public DateTime getZHTDAVVct() { return ZHTDAVVct; }
      public void setZHTDAVVct( DateTime value ) { ZHTDAVVct = value; }
      public decimal getZHTDAVVlr() { return ZHTDAVVlr; }
      public void setZHTDAVVlr( decimal value ) { ZHTDAVVlr = value; }

      /// <summary>
      /// Also resets the O, OO and Z copies, so right after clear the Z values equal the live ones
      /// and isChanged depends only on the base flags.
      /// </summary>
      public override void clear( )
      {
         HTDAVPar = 0;
         HTDAVVct = DateTime.MinValue;
         HTDAVVlr = 0;
         OHTDAVVlr = 0;
         OOHTDAVVlr = 0;
         ZHTDAVVct = DateTime.MinValue;
         ZHTDAVVlr = 0;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         subttht01d__gridelement1 e = (subttht01d__gridelement1)element;
         switch (column) {
               case 0 :
                  return HTDAVPar.CompareTo(e.HTDAVPar) ;
               case 1 :
                  return HTDAVVct.CompareTo(e.HTDAVVct) ;
               case 2 :
                  return HTDAVVlr.CompareTo(e.HTDAVVlr) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 or 0 rather than a bool. HTDAVPar is not part of the check: with ZHTDAVVlr 100
      /// and HTDAVVlr 120 the result is 1, but changing only HTDAVPar leaves it 0 unless a base
      /// flag is set.
      /// </summary>
      public override int isChanged( )
      {
         return userModified || inserted || ZHTDAVVct != HTDAVVct || ZHTDAVVlr != HTDAVVlr ? 1 : 0 ;
      }

      public override bool isEmpty( )
      {
         // Any non-blank visible field makes the line non-empty; the O, OO and Z copies are
         // ignored here.
         if ( HTDAVPar != 0 || HTDAVVct != DateTime.MinValue || HTDAVVlr != 0 )
         {
            return false ;
         }
         // A line whose fields are all blank counts as empty only when the base class's
         // insertedNotUserModified returns true.
         return insertedNotUserModified() ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( HTDAVPar );
                  break;
               case 1 :
                  cell.setValue( HTDAVVct );
                  break;
               case 2 :
                  cell.setValue( HTDAVVlr );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  HTDAVPar = value.getShortValue() ;
                  break;
               case 1 :
                  HTDAVVct = value.getDateValue() ;
                  break;
               case 2 :
                  HTDAVVlr = value.getDecimalValue() ;
                  break;
         }
      }

      /// <summary>
      /// The cast needs another subttht01d__gridelement1; only the visible field picked by i is
      /// copied, never the O, OO or Z copies.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         subttht01d__gridelement1 e = (subttht01d__gridelement1)element;
         switch (i) {
               case 0 :
                  HTDAVPar = e.HTDAVPar ;
                  break;
               case 1 :
                  HTDAVVct = e.HTDAVVct ;
                  break;
               case 2 :
                  HTDAVVlr = e.HTDAVVlr ;
                  break;
         }
      }

      private short HTDAVPar ;
      private DateTime HTDAVVct ;
      private decimal HTDAVVlr ;
      private decimal OHTDAVVlr ;
      private decimal OOHTDAVVlr ;
      private DateTime ZHTDAVVct ;
      private decimal ZHTDAVVlr ;
   }

}
