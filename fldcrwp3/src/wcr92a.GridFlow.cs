/*
 * Adapts the wcr92a panel to the UI framework's grid loading and subfile flow contracts through
 * two nested classes. Each holds the owning panel and forwards every call to its matching method
 * suffixed 27. The framework drives row loading through the load producer and asks the flow object
 * about search, refresh, colors and editability, while all state lives in the shared panel.
 */
#pragma warning disable 162
namespace GeneXus.Programs
{
	public partial class wcr92a : com.genexus.ui.GXWorkpanel
	{
		public class WCR92A_load27 : com.genexus.ui.GXLoadProducerAll
		{
			wcr92a _sf;
			public WCR92A_load27( wcr92a uType) {
				_sf = uType;
			}
			public override void loadToBuffer() {
				_sf.loadToBuffer27();
			}

			public override void runLoad() {
				// Skips the load once the panel has been disposed, so no rows are fetched for a
				// closed screen.
				if (!com.genexus.uifactory.UIFactory.isDisposed(this._sf.getIPanel())) {
					this._sf.runLoad_load27();
				}
			}

			public override void closeCursors() {
				this._sf.closeCursors27();
			}
		}
		public class WCR92A_flow27 : com.genexus.ui.GXSubfileFlow
		{
			wcr92a _sf;
			public WCR92A_flow27( wcr92a uType) {
				_sf = uType;
			}




			public bool isLoadAtStartup() {
				return this._sf.isLoadAtStartup_flow27();
			}


			public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime ) {
				this._sf.autoRefresh_flow27( subfile,  loadedFirstTime ) ;
			}

			public bool getSearch() {
				return this._sf.getSearch_flow27();
			}


			public void resetSubfileConditions() {
				this._sf.resetSubfileConditions_flow27();
			}


			public void resetSearchConditions(bool defaults) {
				this._sf.resetSearchConditions_flow27( defaults) ;
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement() {
				return this._sf.getNewSubfileElement_flow27();
			}


			/// <summary>
			/// Unlike the other members, this redraws by copying the panel's variables into its
			/// controls rather than calling a flow-specific method.
			/// </summary>
			public void refreshScreen() {
				this._sf.VariablesToControls() ;
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement) {
				return this._sf.getSearch_flow27( subfileElement);
			}


			public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element ) {
				this._sf.setConditionalColor_flow27( comp,  element) ;
			}

			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled ) {
				return this._sf.getNoaccept_flow27( col,  element,  enabled);
			}
			public void refresh() {
				this._sf.refresh_flow27() ;
			}
		}

	}
}
#pragma warning restore 162
