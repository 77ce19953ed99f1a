/*
 * Connects a grid's subfile flow to the enclosing ttpo012 transaction. Each member forwards its
 * arguments unchanged to the matching ttpo012 method suffixed _flow124 and returns that method's
 * result. The one exception is refreshScreen, which instead calls VariablesToControls on the owner
 * through its GXWorkpanel type.
 */
namespace GeneXus.Programs {
	using com.genexus;
	using com.genexus.ui;
	public partial class ttpo012 : com.genexus.ui.GXTransaction
	{
		public class TTPO012_flow124 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// Owner instance used by every call. It is set only in the constructor, so a null
			/// owner fails on the first forwarded call.
			/// </summary>
			ttpo012 _sf;
			public TTPO012_flow124( ttpo012 uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow124();
			}
			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow124( subfile,  loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow124();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow124();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow124( defaults);
			}
			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow124();
			}
			public void refreshScreen()
			{
				((com.genexus.ui.GXWorkpanel) _sf).VariablesToControls() ;
			}
			/// <summary>
			/// Overload that passes the specific subfile element through to the owner's
			/// element-level search check.
			/// </summary>
			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow124( subfileElement);
			}
			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow124( comp,  element);
			}
			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow124( col,  element,  enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow124() ;
			}
		}
	}
}
