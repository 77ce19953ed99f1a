/*
 * Adapts a ttcp01f transaction to the GXSubfileFlow contract for one grid: almost every callback
 * from the subfile machinery is forwarded to a matching _flow37 method on the owning transaction,
 * so the grid's behaviour lives there. The adapter holds no state beyond the owner reference.
 */
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcp01f : GXTransaction
   {
      #region class TTCP01F_flow37
      public class TTCP01F_flow37 : GXSubfileFlow
      {
         /// <summary>
         /// Owning transaction, set once in the constructor and never reassigned here, so every
         /// call reaches the same instance.
         /// </summary>
         ttcp01f _sf;
         public TTCP01F_flow37( ttcp01f uType )
         {
            _sf = uType; 
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow37();
         }
         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow37( subfile ,
                                    loadedFirstTime );
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow37();
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow37();
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow37( defaults );
         }
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow37();
         }
         /// <summary>
         /// Unlike the other members, this goes through the owner's GXWorkpanel view and copies its
         /// variables into the on-screen controls, rather than calling a _flow37 method.
         /// </summary>
         public void refreshScreen( )
         {
            ((GXWorkpanel)_sf).VariablesToControls();
         }
         /// <summary>
         /// The element overload of getSearch returns the owner's answer for that one element
         /// unchanged.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow37( subfileElement );
         }
         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow37( comp ,
                                            element );
         }
         /// <summary>
         /// The column, element and enabled flag pass through as given, and the owner's result is
         /// returned unchanged.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow37( col ,
                                           element ,
                                           enabled );
         }
         public void refresh( )
         {
            _sf.refresh_flow37();
         }
      }
      #endregion
   }
}
