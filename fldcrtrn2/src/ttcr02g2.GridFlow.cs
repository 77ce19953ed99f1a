/*
 * Connects one grid of a ttcr02g2 transaction to the GXSubfileFlow contract by forwarding each
 * call to the owning instance. Most calls go to the owner's methods ending in _flow27, so the
 * grid's state and logic live in the owner, not here.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;

namespace GeneXus.Programs
{
	public partial class ttcr02g2 : GXTransaction
	{
		public class TTCR02G2_flow27 : com.genexus.ui.GXSubfileFlow
		{
		/// <summary>
		/// The owner that backs every call; it is set by the constructor and not reassigned.
		/// </summary>
		private ttcr02g2 _sf;
		public TTCR02G2_flow27(ttcr02g2 uType)
		{
			_sf = uType;
		}
		public bool isLoadAtStartup()
		{
			return _sf.isLoadAtStartup_flow27();
		}
		public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			_sf.autoRefresh_flow27(subfile, loadedFirstTime);
		}
		public bool getSearch()
		{
			return _sf.getSearch_flow27();
		}
		public void resetSubfileConditions()
		{
			_sf.resetSubfileConditions_flow27();
		}
		public void resetSearchConditions(bool defaults)
		{
			_sf.resetSearchConditions_flow27(defaults);
		}
		public com.genexus.ui.GXSubfileElement getNewSubfileElement()
		{
			return _sf.getNewSubfileElement_flow27();
		}
		public void refreshScreen()
		{
			// This is the only member that does not call a _flow27 method; it redraws by copying
			// the owner's variables into its controls.
			_sf.VariablesToControls();
		}
		public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
		{
			return _sf.getSearch_flow27(subfileElement);
		}
		public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
			_sf.setConditionalColor_flow27(comp, element);
		}
		/// <summary>
		/// Passes the column, the row element and the enabled flag through unchanged; the owner
		/// alone decides the result.
		/// </summary>
		public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			return _sf.getNoaccept_flow27(col, element, enabled);
		}
		public void refresh()
		{
			_sf.refresh_flow27();
		}
		}
	}
}
