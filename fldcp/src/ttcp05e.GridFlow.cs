/*
 * Connects the ttcp05e panel to its grid's subfile flow. The nested class holds the owning panel
 * and passes most callbacks on to the panel's matching _flow27 methods, so load, search, refresh,
 * colour and cell-access decisions live in the panel itself.
 */
using com.genexus;

namespace GeneXus.Programs {
   public partial class ttcp05e : com.genexus.ui.GXTransaction
   {
      #region Subfile Classes

      public class TTCP05E_flow27 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// Set only by the constructor, and every member uses it, so a null panel fails on the
         /// first callback.
         /// </summary>
         ttcp05e _sf;
         public TTCP05E_flow27(ttcp05e uType)
            :base()
         {
            _sf = uType;
         }
         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow27();
         }

         public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
         {
            _sf.autoRefresh_flow27(subfile, loadedFirstTime);
         }
         public bool getSearch()
         {
            return _sf.getSearch_flow27();
         }
         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow27();
         }

         public void resetSearchConditions(bool defaults)
         {
            _sf.resetSearchConditions_flow27(defaults);
         }
         public com.genexus.ui.GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow27();
         }

         /// <summary>
         /// Unlike the other members, this casts the panel to GXWorkpanel and copies its variables
         /// into the controls; the cast throws if the panel is not one.
         /// </summary>
         public void refreshScreen()
         {
            ((com.genexus.ui.GXWorkpanel)_sf).VariablesToControls();
         }

         public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
         {
            return _sf.getSearch_flow27(subfileElement);
         }

         public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
         {
            _sf.setConditionalColor_flow27(comp, element);
         }

         /// <summary>
         /// Column index, element and enabled flag go through unchanged, and the panel alone
         /// decides the result.
         /// </summary>
         public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
         {
            return _sf.getNoaccept_flow27(col, element, enabled);
         }

         public void refresh()
         {
            _sf.refresh_flow27();
         }
      }

      #endregion
   }
}
