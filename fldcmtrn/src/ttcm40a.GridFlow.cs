/*
 * Adapts the GeneXus subfile flow callbacks to the enclosing ttcm40a transaction, so the subfile
 * framework can drive grid 29 through a separate object. The adapter keeps no state of its own
 * beyond a reference to that transaction. Nearly every callback forwards its arguments to a
 * matching _flow29 method and returns that method's result unchanged.
 */
using com.genexus;
namespace GeneXus.Programs {
   public partial class ttcm40a : com.genexus.ui.GXTransaction
   {
      public class TTCM40A_flow29 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// The enclosing transaction instance; it is set only by the constructor, and every
         /// callback below depends on it.
         /// </summary>
         private ttcm40a _sf;
         public TTCM40A_flow29( ttcm40a uType )
         {
            _sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow29();
         }
         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                 bool loadedFirstTime )
         {
            _sf.autoRefresh_flow29( subfile, loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow29() ;
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow29() ;
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow29( defaults) ;
         }
         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow29() ;
         }
         public void refreshScreen( )
         {
            // No flow-specific method is used here: this copies all of the transaction's variables
            // to their controls, not just the grid's.
            _sf.VariablesToControls() ;
         }
         /// <summary>
         /// This overload checks one given subfile element, unlike the parameterless getSearch
         /// above.
         /// </summary>
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow29( subfileElement) ;
         }
         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                         com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow29( comp,  element) ;
         }
         public bool getNoaccept( int col ,
                                 com.genexus.ui.GXSubfileElement element ,
                                 bool enabled )
         {
            return _sf.getNoaccept_flow29( col,  element,  enabled) ;
         }
         public void refresh( )
         {
            _sf.refresh_flow29() ;
         }
      }
   }
}
