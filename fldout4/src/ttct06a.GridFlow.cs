/*
 * Adapts a ttct06a instance into a GXSubfileFlow for its third grid flow: each member forwards
 * unchanged to the owner's matching _flow03 method, or to VariablesToControls. The subfile
 * framework thus drives loading, searching, coloring and refreshing through this object while all
 * grid state stays in the owner.
 */
namespace GeneXus.Programs {
	using GeneXus.Data;
	using GeneXus.Http;
	using GeneXus.Application;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using com.genexus;
	using com.genexus.ui;
	public partial class ttct06a : GXTransaction
	{
		public class TTCT06A_flow03 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// Owner set once by the constructor; a null owner makes every forwarded call throw.
			/// </summary>
			private ttct06a _sf;
			public TTCT06A_flow03( ttct06a uType )
			{
				_sf = uType;
			}
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow03();
			}
			public void autoRefresh( GXSubfile subfile ,
					bool loadedFirstTime )
			{
				_sf.autoRefresh_flow03(subfile
				,loadedFirstTime );
			}
			public bool getSearch( )
			{
				return _sf.getSearch_flow03();
			}
			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow03();
			}
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow03(defaults );
			}
			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow03();
			}
			/// <summary>
			/// Only member not routed to a _flow03 method: it copies the owner's variables onto its
			/// controls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}
			/// <summary>
			/// Unlike the parameterless overload, this asks about one given subfile element.
			/// </summary>
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow03(subfileElement);
			}
			public void setConditionalColor( GUIObject comp ,
					GXSubfileElement element )
			{
				_sf.setConditionalColor_flow03(comp
				,element );
			}
			public bool getNoaccept( int col ,
					GXSubfileElement element ,
					bool enabled )
			{
				return _sf.getNoaccept_flow03(col
				,element
				,enabled );
			}
			public void refresh( )
			{
				_sf.refresh_flow03();
			}
		}
	}
}
