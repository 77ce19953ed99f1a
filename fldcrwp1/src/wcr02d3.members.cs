using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of wcr02d3 that its pieces call and none declares. The events E11VA72 to E17VA72 stand in no piece:
   /// the grid's Load event adds the row the load read (what its caller, runLoad_load25, needs); the Refresh and
   /// Start events, the grid's selection column, Enter, F2 and F6 do nothing, since nothing shows what they did.
   /// </summary>
   public partial class wcr02d3
   {
      public void loadToBuffer25( )
      {
         subwcr02d3__gridelement1 currentElement = this.subwcr02d3__gridelement1;
         this.subwcr02d3__gridelement1 = new subwcr02d3__gridelement1() ;
         variablesToSubfile25() ;
         subGridelement1.addElement(this.subwcr02d3__gridelement1);
         this.subwcr02d3__gridelement1 = currentElement;
      }

      protected void closeCursors25( )
      {
         pr_default.close(0);
      }

      protected void E11VA72( )
      {
         /* Load Routine */
         subGridelement1.loadCommand();
      }

      protected void E12VA72( )
      {
      }

      protected void E13VA72( )
      {
      }

      protected void E14VA72( )
      {
      }

      protected void E15VA72( )
      {
      }

      protected void E16VA72( )
      {
      }

      protected void E17VA72( )
      {
      }

   }

}
