/*
 * Connects the grid's flow callbacks to the owning panel. WCA01N1_flow30 keeps a reference to the
 * wca01n1 instance and passes each call to the panel's matching *_flow30 method. The one exception
 * is refreshScreen, which calls VariablesToControls on the panel. The adapter holds no state of
 * its own, so the grid's answers come from the panel: it does not load at startup, it has one
 * colour rule, and it accepts input only where a column is enabled.
 */
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wca01n1 : GXWorkpanel
	{
		public class WCA01N1_flow30 : GXSubfileFlow
		{
			private wca01n1 _sf;
			public WCA01N1_flow30( wca01n1 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow30();
			}

			public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow30(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow30();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow30();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow30(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow30();
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow30(subfileElement);
			}

			public void setConditionalColor( GUIObject comp , GXSubfileElement element )
			{
				_sf.setConditionalColor_flow30(comp, element);
			}

			public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow30(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow30();
			}
		}
	}

}
