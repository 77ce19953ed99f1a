using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wcf02a
   {
      /// <summary>
      /// The temporaries wcf02a.ActionMenu.cs passes by reference where it calls other parts' classes with fixed values
      /// (messages, a type code, an empty text), as every procedure and panel takes its arguments by reference.
      /// </summary>
      protected string GXt_s1, GXt_s2, GXt_s3, GXt_s4, GXt_s5, GXt_s6 ;
      protected short GXt_i1 ;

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
