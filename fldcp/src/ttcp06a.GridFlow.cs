/*
 * Adapts the ttcp06a transaction to the GXSubfileFlow base type used for its subfile. It has no
 * logic of its own: most methods pass their arguments unchanged to the owning instance's methods
 * whose names end in _flow27. They return whatever those methods return. The only state is the
 * owner reference set in the constructor.
 */
using com.genexus;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcp06a : com.genexus.ui.GXTransaction
   {
      public class TTCP06A_flow27 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// The owning transaction; every member dereferences it, and only the constructor assigns
         /// it.
         /// </summary>
         ttcp06a _sf;
         public TTCP06A_flow27( ttcp06a uType )
         {
            _sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow27( );
         }
         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
             _sf.autoRefresh_flow27(subfile, loadedFirstTime);
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow27( );
         }
         public void resetSubfileConditions( )
         {
             _sf.resetSubfileConditions_flow27();
         }
         public void resetSearchConditions( bool defaults )
         {
             _sf.resetSearchConditions_flow27(defaults);
         }
         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow27( );
         }
         /// <summary>
         /// Unlike the other members, this calls the owner's general VariablesToControls rather
         /// than a method specific to flow27.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }
         /// <summary>
         /// This overload forwards the element to the matching getSearch_flow27 overload.
         /// </summary>
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow27( subfileElement );
         }
         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
             _sf.setConditionalColor_flow27(comp, element);
         }
         /// <summary>
         /// The answer comes entirely from the owner.
         /// </summary>
         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow27( col, element, enabled) ;
         }
         public void refresh( )
         {
             _sf.refresh_flow27();
         }
      }
   }
}
