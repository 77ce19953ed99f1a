using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wcf02a
   {
      /// <summary>
      /// The members of the grid's flow that no piece holds: each hands over to the panel's routine of the grid
      /// (setConditionalColor_flow27, getNoaccept_flow27, refresh_flow27), as the flows of the other panels do.
      /// </summary>
      public partial class WCF02A_flow27
      {
         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow27(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow27(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow27();
         }
      }
   }
}
