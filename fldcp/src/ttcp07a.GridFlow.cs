/*
 * Adapts the ttcp07a transaction to GXSubfileFlow for one grid. Each member forwards to the
 * matching _flow32 method on the held transaction, so that grid's loading, searching, refreshing,
 * coloring and per-cell edit checks run in the transaction's own code.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcp07a : GXTransaction {
		public class TTCP07A_flow32 : GXSubfileFlow {
			/// <summary>
			/// The owning transaction. The constructor sets it once, and every forwarded call
			/// depends on it.
			/// </summary>
			ttcp07a _sf;
			public TTCP07A_flow32(ttcp07a uType) {
				this._sf = uType;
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
			/// This member alone calls no _flow32 method. It casts the transaction to GXWorkpanel
			/// and copies its variables onto the form's controls.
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
			/// <summary>
			/// The cell's column, row element and enabled flag pass through unchanged, and the
			/// transaction's getNoaccept_flow32 decides the result.
			/// </summary>
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled) {
				return _sf.getNoaccept_flow32(col, element, enabled);
			}
			public void refresh() {
				_sf.refresh_flow32();
			}
		}
	}
}
