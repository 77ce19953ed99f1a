/*
 * Connects ttcr01e's grid to the subfile machinery: the nested flow object keeps the owning
 * instance and hands each GXSubfileFlow call, except screen refresh, to that owner's matching
 * flow27 method, so loading, search, coloring and refresh logic share the owner's state.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class ttcr01e : GXTransaction
	{
		public class TTCR01E_flow27 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// Owner that every forwarded call acts on; assigned only in the constructor.
			/// </summary>
			private ttcr01e _sf;
			public TTCR01E_flow27(ttcr01e uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow27();
			}

			public void autoRefresh( GXSubfile subfile ,
					bool loadedFirstTime )
			{
				_sf.autoRefresh_flow27(subfile,loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow27();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow27( );
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow27(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow27();
			}

			/// <summary>
			/// Unlike the other members, this skips the flow27 methods and calls
			/// VariablesToControls through a GXWorkpanel cast of the owner.
			/// </summary>
			public void refreshScreen( )
			{
			   ((GXWorkpanel) _sf).VariablesToControls() ;
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow27(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,  GXSubfileElement element )
			{
				_sf.setConditionalColor_flow27(comp, element);
			}

			public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled )
			{
				return _sf.getNoaccept_flow27(col,element,enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow27();
			}
		}
	}
}
