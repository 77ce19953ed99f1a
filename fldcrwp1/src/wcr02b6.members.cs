namespace GeneXus.Programs {
   /// <summary>Members of wcr02b6 that its pieces use and none declares.</summary>
   public partial class wcr02b6
   {
      public partial class WCR02B6_flow02
      {
         // The two members of the grid's flow that the adapter in wcr02b6.Dispatch.cs lacks; like its others, they
         // forward to the panel's _flow02 methods (wcr02b6.cs).
         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return panel.getNoaccept_flow02(col, element, enabled);
         }

         public void refresh( )
         {
            panel.refresh_flow02();
         }
      }
   }
}
