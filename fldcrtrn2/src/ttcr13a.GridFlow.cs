/*
 * Adapts the transaction's grid to the GXSubfileFlow callbacks by forwarding each call and its
 * arguments unchanged to the matching _flow32 method on the owning ttcr13a instance. The one
 * exception is refreshScreen, which instead copies the owner's variable values into its controls.
 */
namespace GeneXus.Programs {
	using com.genexus.ui;
	using com.genexus;
	public partial class ttcr13a : GXTransaction
	{
		public class TTCR13A_flow32 : GXSubfileFlow
		{
			/// <summary>
			/// Owning transaction, assigned only in the constructor; every forwarded call goes
			/// through it.
			/// </summary>
			ttcr13a _sf;
			public TTCR13A_flow32( ttcr13a uType )
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow32();
			}
			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow32( subfile , loadedFirstTime );
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow32();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow32();
			}
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow32( defaults );
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow32();
			}
			/// <summary>
			/// A cast expression, so it throws InvalidCastException if the owner is not a
			/// GXWorkpanel.
			/// </summary>
			public void refreshScreen()
			{
				((GXWorkpanel)_sf).VariablesToControls();
			}
			/// <summary>
			/// Per-element overload, routed to the element-taking getSearch_flow32 rather than the
			/// parameterless one.
			/// </summary>
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow32( subfileElement );
			}
			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow32( comp , element );
			}
			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow32( col , element , enabled );
			}
			public void refresh()
			{
				_sf.refresh_flow32();
			}
		}
	}
}
