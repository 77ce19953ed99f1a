using com.genexus.ui;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class ttcp01c : GXTransaction
	{
		/// <summary>
		/// Adapter that lets the grid runtime call back into the owning ttcp01c screen; every
		/// override forwards to the matching _flow174 member, so behaviour changes belong there,
		/// not here.
		/// </summary>
		public class TTCP01C_flow174 : GXSubfileFlow
		{	
			/// <summary>
			/// The screen must be passed in; _sf is never reassigned, and a null screen fails on
			/// the first callback.
			/// </summary>
			public TTCP01C_flow174( ttcp01c uType )
			{
				_sf = uType;
			}
			public override bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow174();
			}
			public override void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow174(subfile, loadedFirstTime);
			}
			public override bool getSearch()
			{
				return _sf.getSearch_flow174();
			}
			public override void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow174();
			}
			public override void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow174(defaults);
			}
			public override GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow174();
			}
			/// <summary>
			/// Redraws by copying the screen's variables into its controls, casting the owner to
			/// GXWorkpanel.
			/// </summary>
			public override void refreshScreen()
			{
				((GXWorkpanel)_sf).VariablesToControls();
			}
			public override bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow174(subfileElement);
			}
			public override void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow174(comp, element);
			}
			public override bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow174(col, element, enabled);
			}
			public override void refresh()
			{
				_sf.refresh_flow174();
			}
			private ttcp01c _sf;
		}
	}
}
