/*
 * Two nested adapters pass subfile loading and subfile-flow callbacks on to the enclosing wcr02j5a
 * panel's grid-84 methods, so the framework drives that grid through its fixed base types while
 * the logic stays in the panel. Both reach the panel through _sf.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Procedure;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class wcr02j5a : GXWorkpanel {
		public partial class WCR02J5A_load84 : GXLoadProducerAll
		{
			public override void loadToBuffer()
			{
				_sf.loadToBuffer84( ) ;
			}

			public override void runLoad()
			{
				// Loading runs only while the panel's UI is not disposed, so a late load request
				// does nothing.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load84() ;
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors84() ;
			}
		};

		public class WCR02J5A_flow84 : GXSubfileFlow
		{
			public WCR02J5A_flow84(wcr02j5a uType)
			{
				// The panel given here receives every later call, so a null panel makes each
				// forwarding method throw.
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow84( ) ;
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow84( subfile  ,  loadedFirstTime ) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow84( ) ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow84( ) ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow84(  defaults) ;
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow84( ) ;
			}

			public void refreshScreen( )
			{
				// A screen refresh copies the panel's variables into its controls.
				_sf.VariablesToControls( ) ;
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow84( subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow84( comp ,  element) ;
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow84( col ,  element ,  enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow84( ) ;
			}

			/// <summary>
			/// The single owning panel, set once by the constructor.
			/// </summary>
			private wcr02j5a _sf;
		};
	}
}
