/*
 * Connects one subfile (grid) flow of the ttcr01c transaction to the GXSubfileFlow contract by
 * forwarding each call to the enclosing ttcr01c instance. The nested class keeps no state of its
 * own, so loading, searching, coloring and refresh logic all live in the outer instance's flow45
 * methods.
 */
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr01c : com.genexus.ui.GXTransaction
	{
		#region TTCR01C_flow45

		public class TTCR01C_flow45: GXSubfileFlow
		{
			/// <summary>
			/// Set only in the constructor; every member reads it, so a null here fails on the
			/// first call.
			/// </summary>
			ttcr01c _sf;
			public TTCR01C_flow45(ttcr01c uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow45();
			}

			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow45(subfile, loadedFirstTime);
			}

            public bool getSearch()
            {
				return _sf.getSearch_flow45();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow45();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow45(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow45();
			}
			
			/// <summary>
			/// Goes to VariablesToControls instead of a flow45 method, copying the transaction's
			/// variables onto its controls.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

            /// <summary>
            /// Overload for a single subfile element, forwarded to the matching element overload.
            /// </summary>
            public bool getSearch(GXSubfileElement subfileElement)
            {
            	return _sf.getSearch_flow45(subfileElement);
			}

			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow45(comp, element);
			}

			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
            	return _sf.getNoaccept_flow45(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow45();
			}
		}
		
		#endregion
	}
}
