/*
 * Adapts one grid of the ttcm03 transaction to the GXSubfileFlow interface. Every member forwards
 * to a matching _flow27 method on the owning instance, except refreshScreen, so loading, search,
 * coloring and editability rules all live in the owner.
 */
using System.Windows.Forms;
using System.Security;
using System.Security.Permissions;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm03 : GXTransaction
   {
      public class TTCM03_flow27 : GXSubfileFlow {
	public TTCM03_flow27(ttcm03 uType)
	{
		_sf = uType;
	}
        #region overrides

	/// <summary>
	/// Set only by the constructor; every call acts on that one owner instance.
	/// </summary>
	private ttcm03 _sf;

	public bool isLoadAtStartup() {
		return _sf.isLoadAtStartup_flow27();
	}
	public void autoRefresh(GXSubfile subfile, bool loadedFirstTime) {
		_sf.autoRefresh_flow27(subfile, loadedFirstTime);
	}
	public bool getSearch() {
		return _sf.getSearch_flow27();
	}
	public void resetSubfileConditions() {
		_sf.resetSubfileConditions_flow27();
	}
	public void resetSearchConditions(bool defaults) {
		_sf.resetSearchConditions_flow27(defaults);
	}
	public GXSubfileElement getNewSubfileElement() {
		return _sf.getNewSubfileElement_flow27();
	}
	/// <summary>
	/// This only copies variables to the controls and does not reload rows; reloading goes through
	/// refresh.
	/// </summary>
	public void refreshScreen() {
		_sf.VariablesToControls();
	}
	public bool getSearch(GXSubfileElement subfileElement)
	{
		return _sf.getSearch_flow27(subfileElement);
	}
	public void setConditionalColor(GUIObject comp, GXSubfileElement element)
	{
		_sf.setConditionalColor_flow27(comp, element);
	}
	public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
	{
		return _sf.getNoaccept_flow27(col, element, enabled);
	}
	public void refresh()
	{
		_sf.refresh_flow27();
	}
        #endregion
}

}
}
