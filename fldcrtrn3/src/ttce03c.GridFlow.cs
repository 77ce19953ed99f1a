/*
 * Connects a ttce03c transaction to the GXSubfileFlow callbacks that drive a subfile grid. Each
 * callback is forwarded unchanged to the owner's matching _flow33 method. The one exception is
 * refreshScreen, which casts the owner to GXWorkpanel and copies its variables into the controls.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using System.Security;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class ttce03c : GXTransaction
	{
		public class TTCE03C_flow33 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// Set only in the constructor, and every callback goes through it, so a null owner
			/// throws on the first call.
			/// </summary>
			private ttce03c _sf;
			public TTCE03C_flow33( ttce03c uType )
			{
				_sf = uType;
			}
			public	bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow33();
			}
			public void autoRefresh( com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
			{
				_sf.autoRefresh_flow33( subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow33();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow33();
			}
			public void resetSearchConditions( bool defaults)
			{
				_sf.resetSearchConditions_flow33( defaults);
			}
			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow33();
			}
			public void refreshScreen()
			{
				((com.genexus.ui.GXWorkpanel) _sf).VariablesToControls();
			}
			/// <summary>
			/// This overload receives one subfile element and forwards it to the element-taking
			/// getSearch_flow33.
			/// </summary>
			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow33( subfileElement);
			}
			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow33( comp,  element);
			}
			/// <summary>
			/// The column index, element and enabled flag pass through as given, and the owner's
			/// result is returned directly.
			/// </summary>
			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow33( col,  element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow33();
			}
		}
	}
}
