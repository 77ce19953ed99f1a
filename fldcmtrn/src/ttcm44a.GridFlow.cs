/*
 * A nested adapter that implements the GXSubfileFlow members for one grid by forwarding every call
 * to the owning ttcm44a instance, mostly to methods suffixed _flow89. It holds no state of its own
 * beyond that reference, so all behaviour and shared data live in the outer transaction.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class ttcm44a : GXTransaction
   {
      public class TTCM44A_flow89 : GXSubfileFlow
      {
         /// <summary>
         /// Set only by the constructor; every member dereferences it, so the outer instance passed
         /// in must not be null.
         /// </summary>
         ttcm44a _sf;
         public TTCM44A_flow89(ttcm44a uType)
         {
            _sf = uType;
         }
         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow89();
         }
         public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
         {
            _sf.autoRefresh_flow89(subfile, loadedFirstTime);
         }
         public bool getSearch()
         {
            return _sf.getSearch_flow89();
         }
         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow89();
         }
         public void resetSearchConditions(bool defaults)
         {
            _sf.resetSearchConditions_flow89(defaults);
         }
         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow89();
         }
         public void refreshScreen()
         {
            // Unlike the other members, this reuses the transaction's general VariablesToControls
            // rather than a _flow89-specific method.
            _sf.VariablesToControls();
         }
         /// <summary>
         /// This overload passes the element through to the matching getSearch_flow89 overload.
         /// </summary>
         public bool getSearch(GXSubfileElement subfileElement)
         {
            return _sf.getSearch_flow89(subfileElement);
         }
         public void setConditionalColor(GUIObject comp, GXSubfileElement element)
         {
            _sf.setConditionalColor_flow89(comp, element);
         }
         public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
         {
            return _sf.getNoaccept_flow89(col, element, enabled);
         }
         public void refresh()
         {
            _sf.refresh_flow89();
         }
      }
   }
}
