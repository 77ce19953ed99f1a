/*
 * Adapts one grid of the ttcr13a1 transaction to the GXSubfileFlow interface, forwarding most
 * calls to the owner's matching method with the _flow32 suffix. The adapter keeps no state beyond
 * the owner reference, so the grid's behaviour is defined in ttcr13a1.
 */
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttcr13a1 : GXTransaction {
		public class TTCR13A1_flow32 : GXSubfileFlow {
			private ttcr13a1 _sf;
			/// <summary>
			/// Every forwarded call goes to this owner instance.
			/// </summary>
			public TTCR13A1_flow32(ttcr13a1 uType) {
				_sf = uType;
			}
			public bool isLoadAtStartup() {
				return _sf.isLoadAtStartup_flow32();
			}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime) {
				_sf.autoRefresh_flow32(subfile, loadedFirstTime);
			}
			public bool getSearch() {
				return _sf.getSearch_flow32();
			}
			public void resetSubfileConditions() {
				_sf.resetSubfileConditions_flow32();
			}
			public void resetSearchConditions(bool defaults) {
				_sf.resetSearchConditions_flow32(defaults);
			}
			public GXSubfileElement getNewSubfileElement() {
				return _sf.getNewSubfileElement_flow32();
			}
			/// <summary>
			/// Unlike the other members, this goes through GXWorkpanel's VariablesToControls, so
			/// the cast requires the owner to be a GXWorkpanel at runtime.
			/// </summary>
			public void refreshScreen() {
				((GXWorkpanel)_sf).VariablesToControls();
			}
			public bool getSearch(GXSubfileElement subfileElement) {
				return _sf.getSearch_flow32(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element) {
				_sf.setConditionalColor_flow32(comp, element);
			}
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled) {
				return _sf.getNoaccept_flow32(col, element, enabled);
			}
			public void refresh() {
				_sf.refresh_flow32();
			}
		}
	}
}
