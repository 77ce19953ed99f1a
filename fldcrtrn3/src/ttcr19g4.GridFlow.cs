/*
 * Adapts a ttcr19g4 transaction to GXSubfileFlow: the nested object keeps the owning instance and
 * forwards its subfile callbacks (loading, search, conditions, colors, editability, refresh) to
 * that instance's matching methods suffixed flow29, so the grid's behavior stays in the outer
 * class.
 */
using System.Data.OleDb;

namespace GeneXus.Programs {
	public partial class ttcr19g4 : com.genexus.ui.GXTransaction
	{
		public class TTCR19G4_flow29 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// Owning transaction that receives every forwarded call; assigned only by the
			/// constructor.
			/// </summary>
			private ttcr19g4 _sf;

			public TTCR19G4_flow29(ttcr19g4 uType)
			{
				_sf=uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow29();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile,bool loadedFirstTime)
			{
				_sf.autoRefresh_flow29(subfile,loadedFirstTime);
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

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow29();
			}

			/// <summary>
			/// Unlike the other members, this does not call a flow29 method; it pushes the outer
			/// instance's variables into its screen controls.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow29(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp,com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow29(comp,element);
			}

			public bool getNoaccept(int col,com.genexus.ui.GXSubfileElement element,bool enabled)
			{
				return _sf.getNoaccept_flow29(col,element,enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow29();
			}
		}
	}
}
