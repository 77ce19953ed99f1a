/*
 * A nested adapter plugs the owning ttpo001 transaction into the subfile flow interface of
 * com.genexus.ui.GXSubfileFlow. Each member forwards its arguments unchanged to the owner's
 * matching method with the _flow27 suffix and returns that method's result. The owner's methods
 * hold the actual loading, search, refresh and coloring logic.
 */
using GeneXus.Application;
namespace GeneXus.Programs {
	public partial class ttpo001 : com.genexus.ui.GXTransaction
	{
		public class TTPO001_flow27 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// This is set once in the constructor. Every member dereferences it, so a null owner
			/// makes each call throw NullReferenceException.
			/// </summary>
			private ttpo001 _sf;

			public TTPO001_flow27( ttpo001 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow27( ) ;
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
														  			bool loadedFirstTime )
			{
				_sf.autoRefresh_flow27( subfile,  loadedFirstTime) ;
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow27( ) ;
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow27( ) ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow27(  defaults );
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow27( ) ;
			}

			public void refreshScreen( )
			{
				// Unlike the other members, this calls no _flow27 method and reuses the owner's
				// general VariablesToControls instead.
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow27(  subfileElement );
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
																   com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow27(  comp,  element );
			}

			public bool getNoaccept( int col ,
														  		com.genexus.ui.GXSubfileElement element ,
														  		bool enabled )
			{
				return _sf.getNoaccept_flow27(  col,  element,  enabled) ;
			}

			public void refresh()
			{
				_sf.refresh_flow27( ) ;
			}

		}
	}
}
