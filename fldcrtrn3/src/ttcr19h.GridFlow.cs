namespace GeneXus.Programs {
	public partial class ttcr19h : com.genexus.ui.GXTransaction {
		public class TTCR19H_flow25 : com.genexus.ui.GXSubfileFlow {
			private ttcr19h _sf;
			public TTCR19H_flow25(ttcr19h uType) {
				_sf = uType;
			}
			public bool isLoadAtStartup() {
				return _sf.isLoadAtStartup_flow25();
			}
			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime) {
				_sf.autoRefresh_flow25(subfile, loadedFirstTime);
			}
			public bool getSearch() {
				return _sf.getSearch_flow25();
			}
			public void resetSubfileConditions() {
				_sf.resetSubfileConditions_flow25();
			}
			public void resetSearchConditions(bool defaults) {
				_sf.resetSearchConditions_flow25(defaults);
			}
			public com.genexus.ui.GXSubfileElement getNewSubfileElement() {
				return _sf.getNewSubfileElement_flow25();
			}
			public void refreshScreen() {
				_sf.VariablesToControls();
			}
			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement) {
				return _sf.getSearch_flow25(subfileElement);
			}
			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element) {
				_sf.setConditionalColor_flow25(comp, element);
			}
			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled) {
				return _sf.getNoaccept_flow25(col, element, enabled);
			}
			public void refresh() {
				_sf.refresh_flow25();
			}
		}
	}
}
