/*
 * Adapts the enclosing ttce25b transaction to the GXSubfileFlow interface, so a subfile grid can
 * call back into it. Each member except refreshScreen forwards its arguments to the matching
 * _flow25-suffixed method on the owning instance and returns that method's result unchanged.
 */
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttce25b : GXTransaction
	{
		public class TTCE25B_flow25 : GXSubfileFlow {
			/// <summary>
			/// Set only by the constructor and dereferenced by every member, so the adapter needs a
			/// non-null owner.
			/// </summary>
			ttce25b _sf;

			public TTCE25B_flow25(ttce25b uType) { _sf = uType; }
			public bool isLoadAtStartup() { return _sf.isLoadAtStartup_flow25(); }
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime) { _sf.autoRefresh_flow25(subfile, loadedFirstTime); }
			public bool getSearch() { return _sf.getSearch_flow25(); }
			public void resetSubfileConditions() { _sf.resetSubfileConditions_flow25(); }
			public void resetSearchConditions(bool defaults) { _sf.resetSearchConditions_flow25(defaults); }
			public GXSubfileElement getNewSubfileElement() { return _sf.getNewSubfileElement_flow25(); }
			/// <summary>
			/// Does not route through a _flow25 method; it casts the owner to GXWorkpanel and calls
			/// VariablesToControls directly.
			/// </summary>
			public void refreshScreen() { ((GXWorkpanel)_sf).VariablesToControls(); return; }
			public bool getSearch(GXSubfileElement subfileElement) { return _sf.getSearch_flow25(subfileElement); }
			public void setConditionalColor(GUIObject comp, GXSubfileElement element) { _sf.setConditionalColor_flow25(comp, element); }
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled) { return _sf.getNoaccept_flow25(col, element, enabled); }
			public void refresh() { _sf.refresh_flow25(); }
		}
	}
}
