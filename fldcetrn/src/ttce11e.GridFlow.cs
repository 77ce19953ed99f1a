/*
 * Adapts the ttce11e transaction to the GXSubfileFlow interface for one grid. A nested class keeps
 * a reference to the owning transaction and forwards each interface call to a method on it, mostly
 * its _flow25 counterpart. As a result, the grid's loading, search, refresh, color and edit
 * decisions all act on that transaction's state.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttce11e : GXTransaction
	{
      public class TTCE11E_flow25 : GXSubfileFlow
      {
         /// <summary>
         /// This is the only field and is set only in the constructor, so the flow keeps no state
         /// of its own.
         /// </summary>
         private ttce11e _sf ;
         public TTCE11E_flow25( ttce11e uType )
         {
         _sf = uType;
      }
      public bool isLoadAtStartup()
      {
         return _sf.isLoadAtStartup_flow25();
      }
      public void autoRefresh( GXSubfile subfile ,
                               bool loadedFirstTime )
      {
         _sf.autoRefresh_flow25( subfile, loadedFirstTime) ;
      }
      public bool getSearch()
      {
         return _sf.getSearch_flow25();
      }
      public void resetSubfileConditions()
      {
         _sf.resetSubfileConditions_flow25();
      }
      public void resetSearchConditions(bool defaults)
      {
         _sf.resetSearchConditions_flow25( defaults );
      }
      public GXSubfileElement getNewSubfileElement()
      {
         return _sf.getNewSubfileElement_flow25();
      }
      /// <summary>
      /// Unlike the other members, this calls the transaction's general VariablesToControls rather
      /// than a _flow25 method.
      /// </summary>
      public void refreshScreen()
      {
         _sf.VariablesToControls();
      }
      /// <summary>
      /// This overload passes the row element through, so the search decision can depend on that
      /// row.
      /// </summary>
      public bool getSearch(GXSubfileElement subfileElement)
      {
         return _sf.getSearch_flow25(subfileElement);
      }
      public void setConditionalColor(GUIObject comp,
                                      GXSubfileElement element)
      {
         _sf.setConditionalColor_flow25(comp, element);
      }
      /// <summary>
      /// The column, element and enabled flag pass through unchanged, and the transaction's answer
      /// is returned as is.
      /// </summary>
      public bool getNoaccept(int col,
                              GXSubfileElement element,
                              bool enabled)
      {
         return _sf.getNoaccept_flow25( col, element, enabled );
      }
      public void refresh()
      {
         _sf.refresh_flow25();
      }
   }
}
}
