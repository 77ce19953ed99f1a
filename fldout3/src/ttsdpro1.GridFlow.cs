/*
 * Connects a ttsdpro1 transaction to the subfile-flow type, so a subfile can call back into the
 * form that owns it. Most methods pass their arguments unchanged to a matching _flow25 member of
 * that owner. The adapter keeps only the owner reference.
 */
namespace GeneXus.Programs {
	public partial class ttsdpro1 : com.genexus.ui.GXTransaction {
		#region Inner classes to support subfiles&flows
		public class TTSDPro1_flow25 : com.genexus.ui.GXSubfileFlow {
			/// <summary>
			/// Owning form, set in the constructor; every call goes through it, so a null owner
			/// makes each call throw.
			/// </summary>
			private ttsdpro1 _sf;
			public TTSDPro1_flow25(ttsdpro1 uType) {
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

			/// <summary>
			/// Unlike the other members, this has no _flow25 counterpart and just pushes the
			/// owner's variables into its controls.
			/// </summary>
			public void refreshScreen() {
				_sf.VariablesToControls();
			}

			/// <summary>
			/// This overload passes one row element, while the parameterless getSearch passes none.
			/// </summary>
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
		#endregion
	}
}
