/*
 * Adapts the owning ttcr19a to the com.genexus.ui.GXSubfileFlow interface by forwarding each
 * subfile callback to the owner's matching method with the _flow02 suffix. The adapter holds no
 * state of its own besides the owner reference, so load, search, refresh and coloring behavior all
 * live in ttcr19a.
 */
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class ttcr19a : com.genexus.ui.GXTransaction
   {
      public class TTCR19A_flow02 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// Owner set once by the constructor and used by every member; a null owner makes each
         /// call throw NullReferenceException.
         /// </summary>
         ttcr19a _sf ;
         public TTCR19A_flow02(  ttcr19a uType )
         {
            _sf = uType ;
         }
         public bool isLoadAtStartup(  )
         {
            return _sf.isLoadAtStartup_flow02() ;
         }

         public void autoRefresh(  com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow02( subfile ,  loadedFirstTime) ;
         }

         public bool getSearch(  )
         {
            return _sf.getSearch_flow02() ;
         }

         public void resetSubfileConditions(  )
         {
            _sf.resetSubfileConditions_flow02() ;
         }

         public void resetSearchConditions(  bool defaults )
         {
            _sf.resetSearchConditions_flow02( defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement(  )
         {
            return _sf.getNewSubfileElement_flow02() ;
         }

         /// <summary>
         /// Unlike the other members, this one calls the owner's generic VariablesToControls
         /// through a GXWorkpanel cast instead of a flow02-specific method.
         /// </summary>
         public void refreshScreen(  )
         {
            ((com.genexus.ui.GXWorkpanel)_sf).VariablesToControls();
         }

         /// <summary>
         /// Element-level overload of getSearch, passing the element unchanged to the owner.
         /// </summary>
         public bool getSearch(  com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow02( subfileElement) ;
         }

         public void setConditionalColor(  com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow02( comp ,  element) ;
         }

         public bool getNoaccept(  int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
         {
            return _sf.getNoaccept_flow02( col ,  element ,  enabled) ;
         }

         public void refresh(  )
         {
            _sf.refresh_flow02() ;
         }

      }

   }
}
