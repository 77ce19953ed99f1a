using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of wcr02ef that its pieces use and none declares. The grid's Load event (E11VAO2) and the click events
   /// of the two check boxes stand in no piece: the Load event adds the row the load read (what its caller, runLoad,
   /// needs); the open value and due date it derived from cursors W00AO5..W00AO7 are not derived. The check boxes'
   /// events do nothing: the grid reloads when its filters (shown totals, due day) changed (autoRefresh_flow25).
   /// </summary>
   public partial class wcr02ef
   {
      protected int GX_I ;

      protected void E11VAO2( )
      {
         /* Load Routine */
         subSf1.loadCommand();
      }

      protected void OnShowClientTotalsChanged( )
      {
      }

      protected void OnShowValueSumChanged( )
      {
      }

      protected void closeCursors25( )
      {
         pr_default.close(0);
      }

   }

}
