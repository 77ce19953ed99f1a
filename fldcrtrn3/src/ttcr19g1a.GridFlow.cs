/*
 * Connects one subfile grid of the ttcr19g1a transaction to the GXSubfileFlow contract that the UI
 * layer calls. The class holds no grid state of its own. Each member forwards to the matching
 * _flow29 method on the owning instance given at construction. The exception is refreshScreen,
 * which reaches the form through its GXWorkpanel view.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr19g1a : GXTransaction
	{
		public class TTCR19G1A_flow29 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// Owning form that holds this grid's state. It is set once in the constructor and used
			/// by every member.
			/// </summary>
			ttcr19g1a _sf;
			public TTCR19G1A_flow29(ttcr19g1a uType)
			{
				this._sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow29();
			}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				this._sf.autoRefresh_flow29(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow29();
			}
			public void resetSubfileConditions()
			{
				this._sf.resetSubfileConditions_flow29();
			}
			public void resetSearchConditions(bool defaults)
			{
				this._sf.resetSearchConditions_flow29(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow29();
			}
			/// <summary>
			/// Goes through the GXWorkpanel view to copy current variable values into the on-screen
			/// controls. No flow-specific method is used here.
			/// </summary>
			public void refreshScreen()
			{
				((GXWorkpanel)this._sf).VariablesToControls();
			}
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow29(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				this._sf.setConditionalColor_flow29(comp, element);
			}
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow29(col, element, enabled);
			}
			public void refresh()
			{
				this._sf.refresh_flow29();
			}
		}
	}
}
