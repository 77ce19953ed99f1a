/*
 * A nested class adapts the ttcr19g transaction to the subfile-flow contract. Most calls forward
 * straight to a member of the owner with the _flow29 suffix, passing the arguments and returning
 * the result unchanged. The owner is captured once at construction and shared by every call. Only
 * refreshScreen differs: it casts the owner to GXWorkpanel and calls VariablesToControls.
 */
namespace GeneXus.Programs {
    public partial class ttcr19g : com.genexus.ui.GXTransaction {
        public class TTCR19G_flow29 : com.genexus.ui.GXSubfileFlow {
            /// <summary>
            /// Set only by the constructor, which does no null check; every member dereferences it,
            /// so a null owner throws on first use.
            /// </summary>
            ttcr19g gxCtrl;

            public TTCR19G_flow29(ttcr19g uType) {
                this.gxCtrl = uType;
            }

            public bool isLoadAtStartup() {
                return this.gxCtrl.isLoadAtStartup_flow29();
            }

            public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime) {
                this.gxCtrl.autoRefresh_flow29(subfile, loadedFirstTime);
            }

            public bool getSearch() {
                return this.gxCtrl.getSearch_flow29();
            }

            public void resetSubfileConditions() {
                this.gxCtrl.resetSubfileConditions_flow29();
            }

            public void resetSearchConditions(bool defaults) {
                this.gxCtrl.resetSearchConditions_flow29(defaults);
            }

            public com.genexus.ui.GXSubfileElement getNewSubfileElement() {
                return this.gxCtrl.getNewSubfileElement_flow29();
            }

            /// <summary>
            /// The cast works only if ttcr19g derives from GXWorkpanel; otherwise it throws
            /// InvalidCastException.
            /// </summary>
            public void refreshScreen() {
                ((com.genexus.ui.GXWorkpanel)this.gxCtrl).VariablesToControls();
            }

            /// <summary>
            /// This overload passes one subfile element to the owner's matching getSearch_flow29
            /// overload.
            /// </summary>
            public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement) {
                return this.gxCtrl.getSearch_flow29(subfileElement);
            }

            public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element) {
                this.gxCtrl.setConditionalColor_flow29(comp, element);
            }

            public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled) {
                return this.gxCtrl.getNoaccept_flow29(col, element, enabled);
            }

            public void refresh() {
                this.gxCtrl.refresh_flow29();
            }
        }
    }
}
