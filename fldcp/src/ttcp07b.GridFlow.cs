/*
 * Connects one grid's subfile to the ttcp07b transaction by implementing GXSubfileFlow. Each
 * callback the grid framework makes is forwarded to the owner's matching _flow32 method, so the
 * grid's behaviour stays in the transaction.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description for ttcp07b
	/// </summary>
	public partial class ttcp07b : GXTransaction
	{
		#region Private
		public class TTCP07B_flow32 : GXSubfileFlow
		{
			/// <summary>
			/// Owning transaction, set once by the constructor; every member below calls into it.
			/// </summary>
			ttcp07b _sf;

			public TTCP07B_flow32(ttcp07b uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup() { return _sf.isLoadAtStartup_flow32(); }
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime) { _sf.autoRefresh_flow32(subfile, loadedFirstTime); }
			public bool getSearch() { return _sf.getSearch_flow32(); }
			public void resetSubfileConditions() { _sf.resetSubfileConditions_flow32(); }
			public void resetSearchConditions(bool defaults) { _sf.resetSearchConditions_flow32(defaults); }
			public GXSubfileElement getNewSubfileElement() { return _sf.getNewSubfileElement_flow32(); }
			/// <summary>
			/// Unlike the other members, this casts the owner to GXWorkpanel and copies its
			/// variables into the screen controls.
			/// </summary>
			public void refreshScreen() { ((GXWorkpanel)_sf).VariablesToControls(); }
			/// <summary>
			/// Overload that passes one subfile element to the owner's search check.
			/// </summary>
			public bool getSearch(GXSubfileElement subfileElement) { return _sf.getSearch_flow32(subfileElement); }
			public void setConditionalColor(GUIObject comp, GXSubfileElement element) { _sf.setConditionalColor_flow32(comp, element); }
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled) { return _sf.getNoaccept_flow32(col, element, enabled); }
			public void refresh() { _sf.refresh_flow32(); }
		}
		#endregion
	}
}
