/*
 * Adapts one grid of the ttcc01a transaction to the subfile flow interface. Every method forwards
 * its call and arguments unchanged to the matching _flow27 method on the owning instance, so all
 * subfile state lives in that owner and this class holds none of its own.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Transactions;
namespace GeneXus.Programs
{
	public partial class ttcc01a : com.genexus.ui.GXTransaction
	{
		public class TTCC01A_flow27 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// The owner is set once by the constructor, and every forwarded call goes through it.
			/// </summary>
			private ttcc01a _sf;
			public TTCC01A_flow27(ttcc01a uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow27();
			}
			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow27(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow27();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow27();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow27(defaults);
			}
			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow27();
			}
			/// <summary>
			/// The only member that does not forward to a _flow27 method: it pushes the owner's
			/// variable values into its screen controls.
			/// </summary>
			public void refreshScreen()
			{
				((com.genexus.ui.GXWorkpanel)_sf).VariablesToControls();
			}
			/// <summary>
			/// This overload passes one subfile element, so the owner's search check can be made
			/// per row.
			/// </summary>
			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow27(subfileElement);
			}
			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow27(comp, element);
			}
			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow27(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow27();
			}
		}
	}
}
