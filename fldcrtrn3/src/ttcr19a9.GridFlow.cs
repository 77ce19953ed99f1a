/*
 * Adapts the owning ttcr19a9 transaction to the GXSubfileFlow base type for one grid, flow29. Each
 * grid callback, such as startup loading, search tests, condition resets, new row creation,
 * colouring, editability and refresh, is passed to the owner's matching _flow29 method with its
 * arguments unchanged. Refreshing the screen is the one step handled here directly.
 */
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19a9 : GXTransaction
   {
      public class TTCR19A9_flow29 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// Owner that receives the delegated calls; it is set only by the constructor, so every
         /// member reads the state of that one transaction instance.
         /// </summary>
         private ttcr19a9 _sf;
         public TTCR19A9_flow29(ttcr19a9 uType)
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
            _sf.autoRefresh_flow29(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow29();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow29();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow29(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow29();
         }

         /// <summary>
         /// Goes through the owner's GXWorkpanel view and copies its variables into the on-screen
         /// controls rather than calling a _flow29 method.
         /// </summary>
         public void refreshScreen( )
         {
            ((GXWorkpanel) _sf).VariablesToControls();
         }

         /// <summary>
         /// This overload asks about a single grid row, while the parameterless getSearch returns
         /// the owner's answer for the grid as a whole.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow29(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                                  GXSubfileElement element )
         {
            _sf.setConditionalColor_flow29(comp, element);
         }

         /// <summary>
         /// Whether the cell at this column and row accepts input is decided entirely by the owner,
         /// which also receives the enabled flag.
         /// </summary>
         public bool getNoaccept( int col ,
                                          GXSubfileElement element ,
                                          bool enabled )
         {
            return _sf.getNoaccept_flow29(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow29();
         }

      }

   }

}
