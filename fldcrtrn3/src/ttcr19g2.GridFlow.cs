/*
 * Adapts the outer form's subfile (grid) behaviour to the GXSubfileFlow callbacks. Every member
 * forwards to the owning ttcr19g2 instance, mostly to its matching "_flow29" method, so grid state
 * lives in the outer form. The form creates this adapter with itself as the argument.
 */
namespace GeneXus.Programs 
{
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using com.genexus.ui;
	public partial class ttcr19g2 : GXTransaction
	{
		public class TTCR19G2_flow29 : GXSubfileFlow
		{
			/// <summary>
			/// Set only by the constructor, so each call acts on that one form's state.
			/// </summary>
			private ttcr19g2 _sf;
			public TTCR19G2_flow29(ttcr19g2 uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup ()
			{
				return _sf.isLoadAtStartup_flow29();
			}

			public void autoRefresh (GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow29(subfile, loadedFirstTime);
			}

			public bool getSearch ()
			{
				return _sf.getSearch_flow29();
			}

			public void resetSubfileConditions ()
			{
				_sf.resetSubfileConditions_flow29();
			}

			public void resetSearchConditions (bool defaults)
			{
				_sf.resetSearchConditions_flow29(defaults);
			}

			public GXSubfileElement getNewSubfileElement ()
			{
				return _sf.getNewSubfileElement_flow29();
			}

			/// <summary>
			/// Redraws by copying form variables into the controls, not through a "_flow29" method.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			/// <summary>
			/// Per-row overload: the search is evaluated against the given element.
			/// </summary>
			public bool getSearch (GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow29(subfileElement);
			}

			public void setConditionalColor (GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow29(comp, element);
			}

			public bool getNoaccept (int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow29(col, element, enabled);
			}

			public void refresh ()
			{
				_sf.refresh_flow29();
			}
		};
	}
}
