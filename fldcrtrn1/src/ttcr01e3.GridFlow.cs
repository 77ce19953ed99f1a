/*
 * Adapts the enclosing ttcr01e3 transaction to the GXSubfileFlow contract for one grid. The nested
 * flow object holds its owning instance and forwards each subfile callback to the owner's matching
 * method with the _flow25 suffix, so grid loading, search, refresh, coloring and accept rules all
 * run against the owner's state.
 */
namespace GeneXus.Programs
{
	public partial class ttcr01e3 : com.genexus.ui.GXTransaction
	{
		public class TTCR01E3_flow25 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// The owning transaction that receives every forwarded call. It is set once, in the
			/// constructor.
			/// </summary>
			private ttcr01e3 _sf;
			public TTCR01E3_flow25(ttcr01e3 uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow25();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow25(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow25();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow25();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow25(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow25();
			}

			/// <summary>
			/// Unlike the other members, this does not call a _flow25 method. It copies the owner's
			/// variables into its screen controls through the owner's GXWorkpanel base.
			/// </summary>
			public void refreshScreen()
			{
				((com.genexus.ui.GXWorkpanel)_sf).VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow25(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow25(comp, element);
			}

			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow25(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow25();
			}
		}
	}
}
