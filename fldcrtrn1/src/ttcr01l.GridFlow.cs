/*
 * Adapts the ttcr01l transaction to the GXSubfileFlow base type for one grid. Each member of
 * TTCR01L_flow41 passes its call, arguments unchanged, to the owning ttcr01l instance's method
 * with the matching _flow41 suffix; refreshScreen is the only exception. The adapter keeps no
 * state beyond the owner reference, so all grid behaviour and data live in ttcr01l.
 */
using GeneXus.Configuration;
namespace GeneXus.Programs {
   public partial class ttcr01l : com.genexus.ui.GXTransaction
   {
      public class TTCR01L_flow41 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// Owner set once by the constructor and dereferenced by every member, so a null owner
         /// fails on the first call.
         /// </summary>
         ttcr01l _sf;
         public TTCR01L_flow41 (ttcr01l uType)
         {
            _sf = uType;
         }
      
         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow41();
         }
      
         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow41( subfile ,  loadedFirstTime) ;
         }
      
         public bool getSearch()
         {
            return _sf.getSearch_flow41();
         }
      
         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow41();
         }
      
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow41( defaults );
         }
      
         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow41();
         }
      
         /// <summary>
         /// Unlike the other members, this uses no flow41-specific method: it casts the owner to
         /// GXWorkpanel and copies its variables into its screen controls.
         /// </summary>
         public void refreshScreen()
         {
            ((com.genexus.ui.GXWorkpanel)_sf).VariablesToControls();
         }
      
         /// <summary>
         /// Per-row overload; the owner's matching overload decides for the given element.
         /// </summary>
         public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow41( subfileElement );
         }
      
         public void setConditionalColor( com.genexus.ui.GUIObject @comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow41( comp ,  element) ;
         }
      
         public bool getNoaccept(int col ,
                                 com.genexus.ui.GXSubfileElement element ,
                                 bool enabled )
         {
            return _sf.getNoaccept_flow41( col ,  element ,  enabled) ;
         }
      
         public void refresh()
         {
            _sf.refresh_flow41();
         }
      }
   }
}
