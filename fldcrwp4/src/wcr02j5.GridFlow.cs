/*
 * Two nested adapters pass grid load and grid flow callbacks from the framework to methods of the
 * enclosing wcr02j5 panel. Each keeps the panel passed to its constructor and forwards each call
 * with unchanged arguments, returning the panel's result where there is one. The load adapter runs
 * the load only while the panel's UI is not disposed.
 */
#pragma warning disable 162
namespace GeneXus.Programs {
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	
	public partial class wcr02j5 : GXWorkpanel {
		public class WCR02J5_load41 : GXLoadProducerAll {
			public WCR02J5_load41( wcr02j5 uType ) {
				_sf = uType;
			}
			/// <summary>
			/// Saves into the instance all the buffered fields of the current subfile row
			/// </summary>
			public override void loadToBuffer() {
				_sf.loadToBuffer41();
			}
			/// <summary>
			/// Executes the subfile load logic
			/// </summary>
			public override void runLoad() {
				// Skips the load once the panel is disposed, so no rows are read for a closed
				// screen.
				if ( ! UIFactory.isDisposed( _sf.getIPanel() ) ) {
					_sf.runLoad_load41();
				}
			}
			/// <summary>
			/// Closes database cursors of the subfile load logic, if they were open
			/// </summary>
			public override void closeCursors() {
				_sf.closeCursors41();
			}
			/// <summary>
			/// Set once by the constructor and never null-checked, so callers must pass a live
			/// panel.
			/// </summary>
			private wcr02j5 _sf;
		}
		
		public class WCR02J5_flow41 : GXSubfileFlow {
			public WCR02J5_flow41( wcr02j5 uType ) {
				_sf = uType;
			}
			public bool isLoadAtStartup() {
				return _sf.isLoadAtStartup_flow41();
			}
			public void autoRefresh( GXSubfile subfile,  bool loadedFirstTime ) {
				_sf.autoRefresh_flow41( subfile ,  loadedFirstTime );
			}
			public bool getSearch() {
				return _sf.getSearch_flow41();
			}
			public void resetSubfileConditions() {
				_sf.resetSubfileConditions_flow41();
			}
			public void resetSearchConditions( bool defaults ) {
				_sf.resetSearchConditions_flow41( defaults );
			}
			public GXSubfileElement getNewSubfileElement() {
				return _sf.getNewSubfileElement_flow41();
			}
			/// <summary>
			/// Unlike its siblings, this copies the panel's variables into its controls rather than
			/// calling a flow-specific method.
			/// </summary>
			public void refreshScreen() {
				_sf.VariablesToControls();
			}
			/// <summary>
			/// This overload checks the search for one row, while the parameterless one serves the
			/// whole grid.
			/// </summary>
			public bool getSearch( GXSubfileElement subfileElement ) {
				return _sf.getSearch_flow41( subfileElement );
			}
			public void setConditionalColor( GUIObject comp ,  GXSubfileElement element ) {
				_sf.setConditionalColor_flow41( comp ,  element );
			}
			public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled ) {
				return _sf.getNoaccept_flow41( col ,  element ,  enabled );
			}
			public void refresh() {
				_sf.refresh_flow41();
			}
			private wcr02j5 _sf;
		}
		
	}
}
#pragma warning restore 162
