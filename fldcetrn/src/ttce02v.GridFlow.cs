/*
 * Forwards each subfile-flow callback from the grid framework to the matching flow25 method on the
 * owning ttce02v, so loading, search, coloring and editability rules for the grid live in the
 * transaction. The wrapper holds no state besides that owner reference, and only refreshScreen
 * does work of its own.
 */
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttce02v : GXTransaction
   {
      public class TTCE02V_flow25 : GXSubfileFlow
      {
         /// <summary>
         /// Owner that receives every forwarded call; assigned once in the constructor and never
         /// replaced.
         /// </summary>
         private ttce02v _sf;

         public TTCE02V_flow25(ttce02v uType)
         {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow25( );
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25( subfile, loadedFirstTime );
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow25( );
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow25( );
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25( defaults );
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow25( );
         }

         /// <summary>
         /// Unlike the other members, this calls no flow25 method: it copies the owner's variable
         /// values into its screen controls.
         /// </summary>
         public void refreshScreen()
         {
             ((GXWorkpanel) _sf).VariablesToControls();
         }

         /// <summary>
         /// Takes a single row, so the search check applies to that element rather than to the
         /// whole grid like the parameterless overload.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25( comp, element );
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow25( col, element, enabled );
         }

         public void refresh()
         {
            _sf.refresh_flow25( );
         }

      }

   }
}
