/*
 * Adapts the subfile grid's callbacks to the owning ttcr01i transaction by forwarding each
 * GXSubfileFlow call to that instance's matching flow71 method. One method differs: the screen
 * refresh runs through the workpanel base instead.
 */
namespace GeneXus.Programs {
	using com.genexus;
	using com.genexus.ui;

	public partial class ttcr01i : com.genexus.ui.GXTransaction
	{
		public class TTCR01I_flow71: com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// Set once by the constructor; every forwarded call goes through it, so a null owner
			/// makes each call throw.
			/// </summary>
			private ttcr01i _sf;
			public TTCR01I_flow71( ttcr01i uType )
			{
				_sf = uType;
			}
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow71();
			}
			public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow71(subfile, loadedFirstTime);
			}
			public bool getSearch( )
			{
				return _sf.getSearch_flow71();
			}
			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow71();
			}
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow71(defaults);
			}
			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow71();
			}
			/// <summary>
			/// The only member not routed to a flow71 method; it casts the owner to GXWorkpanel and
			/// copies variables into controls.
			/// </summary>
			public void refreshScreen( )
			{
				((GXWorkpanel) _sf ).VariablesToControls();
			}
			/// <summary>
			/// Overload that decides search for a single row rather than for the whole grid.
			/// </summary>
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow71(subfileElement);
			}
			public void setConditionalColor( GUIObject comp ,  GXSubfileElement element )
			{
				_sf.setConditionalColor_flow71(comp, element);
			}
			public bool getNoaccept( int col , GXSubfileElement element ,  bool enabled )
			{
				return _sf.getNoaccept_flow71(col, element, enabled);
			}
			public void refresh( )
			{
				_sf.refresh_flow71();
			}
		}

	}
}
