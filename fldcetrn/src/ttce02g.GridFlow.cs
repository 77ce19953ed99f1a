/*
 * Links a subfile grid to its owning ttce02g transaction. Each member of the nested flow class
 * passes its arguments to a matching method on that instance and returns its result, so the flow
 * keeps no state beyond the stored reference.
 */
using com.genexus ;
using java.lang ;
namespace GeneXus.Programs {
   public partial class ttce02g : com.genexus.ui.GXTransaction
   {
      public class TTCE02G_flow25 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// The owning transaction, set once in the constructor and used by every call; a flow
         /// built with null throws on its first call.
         /// </summary>
         private ttce02g _sf;

         public TTCE02G_flow25( ttce02g uType )
         {
            _sf = uType;
         }

         public bool  isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25() ;
         }
         public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25( subfile ,  loadedFirstTime) ;
         }
         public bool  getSearch( )
         {
            return _sf.getSearch_flow25() ;
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25() ;
         }
         public void resetSearchConditions( bool  defaults )
         {
            _sf.resetSearchConditions_flow25( defaults) ;
         }
         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25() ;
         }
         public void refreshScreen( )
         {
            // Unlike the other members, this calls the owner's general VariablesToControls rather
            // than a _flow25 method.
            _sf.VariablesToControls() ;
         }
         /// <summary>
         /// This overload takes one element and calls a different owner overload from the
         /// parameterless getSearch.
         /// </summary>
         public bool  getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25( subfileElement) ;
         }
         public void setConditionalColor( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25( comp ,  element) ;
         }
         public bool  getNoaccept( int col ,  com.genexus.ui.GXSubfileElement element ,  bool  enabled )
         {
            return _sf.getNoaccept_flow25( col ,  element ,  enabled) ;
         }
         public void refresh( )
         {
            _sf.refresh_flow25() ;
         }
      }
   }
}
