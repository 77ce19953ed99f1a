/*
 * Hands one subfile grid's callbacks to _sf: each member of the nested flow class passes its
 * arguments unchanged to an `_sf` method with the same name plus a flow24 suffix. Where that
 * method has a result, the member returns it, and refreshScreen is the one member that breaks the
 * naming pattern.
 */
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wcr02j2 : com.genexus.ui.GXWorkpanel
   {
      public partial class WCR02J2_flow24 : GXSubfileFlow
      {
         public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
         {
            _sf.autoRefresh_flow24(subfile, loadedFirstTime);
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow24();
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow24();
         }

         public void resetSearchConditions(bool defaults)
         {
            _sf.resetSearchConditions_flow24(defaults);
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow24();
         }

         /// <summary>
         /// Unlike the other members, this calls no flow24 method; it pushes variable values into
         /// the controls through the general VariablesToControls.
         /// </summary>
         public void refreshScreen()
         {
            _sf.VariablesToControls();
         }

         /// <summary>
         /// This per-element overload, like the parameterless getSearch, leaves the decision to
         /// _sf, so any change to search logic belongs in _sf, not here.
         /// </summary>
         public bool getSearch(GXSubfileElement subfileElement)
         {
            return _sf.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor(GUIObject comp, GXSubfileElement element)
         {
            _sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
         {
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh()
         {
            _sf.refresh_flow24();
         }
      }
   }
}
