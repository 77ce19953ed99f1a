/*
 * Connects a subfile grid to the ttcr19i transaction that owns it. The nested flow object
 * implements the GXSubfileFlow callbacks, and each callback forwards to the matching flow25 method
 * on the owning form, so the form holds all the grid's state and logic.
 */
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19i : GXTransaction
   {
      public class TTCR19I_flow25 : GXSubfileFlow
      {
         ttcr19i _sf;
         /// <summary>
         /// Every member calls through the stored form, so the form passed here must be the one
         /// whose flow25 state the grid uses.
         /// </summary>
         public TTCR19I_flow25 (ttcr19i uType)
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow25();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25();
         }

         public void refreshScreen( )
         {
            // This is the only callback not routed to a flow25 method. It redraws by copying the
            // form's variables to its controls.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            // This overload passes the given row to the form's row-level search.
            return _sf.getSearch_flow25(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            // The column, row and enabled flag pass through unchanged, and the form decides the
            // result.
            return _sf.getNoaccept_flow25(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow25();
         }

      }

   }

}
