/*
 * Adapts a ttce10a transaction to the subfile-flow interface by passing each call straight to that
 * instance's matching flow60 method, so the transaction decides how this grid loads, searches,
 * refreshes, colors cells and accepts input.
 */
namespace GeneXus.Programs{
	public partial class ttce10a : com.genexus.ui.GXTransaction
	{
		public class TTCE10A_flow60 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// The given instance receives every later call; passing null is not checked here and
			/// would throw on the first use.
			/// </summary>
			public TTCE10A_flow60(ttce10a uType)
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow60();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow60(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow60();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow60();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow60(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow60();
			}

			/// <summary>
			/// Unlike the other members, this calls the transaction's general VariablesToControls
			/// rather than a flow60-specific method.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			/// <summary>
			/// This overload passes a single subfile element to the transaction instead of working
			/// on the grid as a whole.
			/// </summary>
			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow60(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow60(comp, element);
			}

			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow60(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow60();
			}

			private ttce10a _sf;
		}
	}
}
