/*
 * Lets a subfile (grid) drive a ttce02a4 transaction through the GXSubfileFlow interface. A nested
 * class keeps the owning instance and passes each interface call to the owner's matching method
 * with the _flow25 suffix. The one exception is refreshScreen, which acts on the owner's controls
 * directly.
 */
namespace GeneXus.Programs {
	using GeneXus.Application;
	using GeneXus.Metadata;
	using com.genexus;
	using com.genexus.ui;
	using System.Xml.Serialization;
	public partial class ttce02a4 : com.genexus.ui.GXTransaction
	{
		public class TTCE02A4_flow25 : GXSubfileFlow
		{
			#region GXSubfileFlow
			/// <summary>
			/// Every call goes to this owner. It is set only by the constructor, so a null argument
			/// there makes later calls fail.
			/// </summary>
			private ttce02a4 _sf;
			public TTCE02A4_flow25(ttce02a4 uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup() { return _sf.isLoadAtStartup_flow25(); }
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime) { _sf.autoRefresh_flow25(subfile, loadedFirstTime); }
			public bool getSearch() { return _sf.getSearch_flow25(); }
			public void resetSubfileConditions() { _sf.resetSubfileConditions_flow25(); }
			public void resetSearchConditions(bool defaults) { _sf.resetSearchConditions_flow25(defaults); }
			public GXSubfileElement getNewSubfileElement() { return _sf.getNewSubfileElement_flow25(); }
			/// <summary>
			/// Instead of calling a _flow25 method, this casts the owner to GXWorkpanel and copies
			/// its variable values onto its screen controls.
			/// </summary>
			public void refreshScreen() {((GXWorkpanel)_sf).VariablesToControls();}
			public bool getSearch(GXSubfileElement subfileElement) { return _sf.getSearch_flow25(subfileElement); }
			public void setConditionalColor(GUIObject comp, GXSubfileElement element) { _sf.setConditionalColor_flow25(comp, element); }
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled) { return _sf.getNoaccept_flow25(col, element, enabled); }
			public void refresh() { _sf.refresh_flow25(); }
			#endregion
		}

	}
}
