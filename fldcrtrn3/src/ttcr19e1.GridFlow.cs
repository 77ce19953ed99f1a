/*
 * Adapts the ttcr19e1 transaction to the GXSubfileFlow callbacks for one grid by forwarding each
 * call to the matching _flow28 method on the held instance, so all grid state stays in that
 * transaction.
 */
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19e1 : GXTransaction {
      public class TTCR19E1_flow28 : GXSubfileFlow {
         /// <summary>
         /// Set once by the constructor and never replaced; a null instance makes every callback
         /// throw.
         /// </summary>
         private ttcr19e1 _sf;

         public TTCR19E1_flow28(ttcr19e1 uType) {
            _sf = uType;
         }

         public bool isLoadAtStartup() {
            return _sf.isLoadAtStartup_flow28();
         }

         public void autoRefresh(GXSubfile subfile, bool loadedFirstTime) {
            _sf.autoRefresh_flow28(subfile, loadedFirstTime);;
         }

         public bool getSearch() {
            return _sf.getSearch_flow28();
         }

         public void resetSubfileConditions() {
            _sf.resetSubfileConditions_flow28();;
         }

         public void resetSearchConditions(bool defaults) {
            _sf.resetSearchConditions_flow28(defaults);;
         }

         public GXSubfileElement getNewSubfileElement() {
            return _sf.getNewSubfileElement_flow28();
         }

         /// <summary>
         /// Unlike the other members, this casts the transaction to GXWorkpanel and copies its
         /// variables into the controls instead of calling a _flow28 method.
         /// </summary>
         public void refreshScreen() {
            ((GXWorkpanel)_sf).VariablesToControls();;
         }

         public bool getSearch(GXSubfileElement subfileElement) {
            return _sf.getSearch_flow28(subfileElement);
         }

         public void setConditionalColor(GUIObject comp, GXSubfileElement element) {
            _sf.setConditionalColor_flow28(comp, element);;
         }

         /// <summary>
         /// Column, row element and enabled flag pass through unchanged, so the result comes only
         /// from getNoaccept_flow28.
         /// </summary>
         public bool getNoaccept(int col, GXSubfileElement element, bool enabled) {
            return _sf.getNoaccept_flow28(col, element, enabled);
         }

         public void refresh() {
            _sf.refresh_flow28();;
         }

      }

   }
}
