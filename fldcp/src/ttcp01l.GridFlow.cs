/*
 * Forwards each GXSubfileFlow callback to the matching _flow29 method on the owning ttcp01l, so
 * grid loading, search, coloring and refresh logic stays in the transaction; the adapter keeps no
 * state beyond that reference.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcp01l : com.genexus.ui.GXTransaction
	{
		public class TTCP01L_flow29 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// Owning transaction, set only in the constructor, so every forwarded call acts on
			/// that one instance.
			/// </summary>
			private ttcp01l _sf;
			public TTCP01L_flow29(ttcp01l uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow29();
			}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow29(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow29();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow29();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow29(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow29();
			}
			/// <summary>
			/// Unlike the other members, this one calls no _flow29 method; it copies the
			/// transaction's variables into its controls through its GXWorkpanel view.
			/// </summary>
			public void refreshScreen()
			{
				((GXWorkpanel)_sf).VariablesToControls();
			}
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow29(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow29(comp, element);
			}
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow29(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow29();
			}
		}
	}
}
