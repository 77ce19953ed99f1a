/*
 * Adapts the generic subfile callbacks to one grid of the enclosing ttcp01c transaction; most
 * callbacks forward to a matching _flow174 method on the owning instance, which holds the grid's
 * loading, search, coloring and refresh logic.
 */
using com.genexus.ui;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class ttcp01c : GXTransaction
	{
		public class TTCP01C_flow174 : GXSubfileFlow
		{	
			public TTCP01C_flow174( ttcp01c uType )
			{
				// Every forwarding call dereferences this owner, so a null owner fails on first
				// use.
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow174();
			}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow174(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow174();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow174();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow174(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow174();
			}
			/// <summary>
			/// Forwards nothing; it casts the owner to GXWorkpanel and copies its variables into
			/// the controls, throwing if that cast fails.
			/// </summary>
			public void refreshScreen()
			{
				((GXWorkpanel)_sf).VariablesToControls();
			}
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow174(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow174(comp, element);
			}
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow174(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow174();
			}
			private ttcp01c _sf;
		}
	}
}
