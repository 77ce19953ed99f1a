/*
 * Adapts the transaction's grid (subfile) callbacks to com.genexus.ui.GXSubfileFlow by wrapping
 * one ttcr20c3 instance. Each member of the nested flow class passes its arguments straight to the
 * matching _flow27 method on that instance and returns its result unchanged. The flow keeps no
 * state of its own beyond that reference.
 */
namespace GeneXus.Programs {
   public partial class ttcr20c3 : com.genexus.ui.GXTransaction
   {
      public class TTCR20C3_flow27 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// Set once in the constructor and used by every call, so a null owner makes each member
         /// throw NullReferenceException.
         /// </summary>
         ttcr20c3 _sf ;
         public TTCR20C3_flow27(ttcr20c3 uType)
         {
            _sf = uType ;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow27();
         }
         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow27(subfile, loadedFirstTime) ;
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow27();
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow27() ;
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow27(defaults) ;
         }
         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow27();
         }
         /// <summary>
         /// Goes through a cast instead of a _flow27 method, so it throws InvalidCastException if
         /// the owner is not a GXWorkpanel.
         /// </summary>
         public void refreshScreen( )
         {
            ((com.genexus.ui.GXWorkpanel) _sf).VariablesToControls() ;
         }
         /// <summary>
         /// This overload passes a single subfile element to the owner, unlike the parameterless
         /// getSearch.
         /// </summary>
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow27(subfileElement);
         }
         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow27(comp, element) ;
         }
         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow27(col, element, enabled);
         }
         public void refresh( )
         {
            _sf.refresh_flow27() ;
         }
      }
   }
}
