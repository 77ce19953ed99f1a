/*
 * Connects the flow25 subfile of ttpd01a to the GXSubfileFlow interface: each member forwards its
 * arguments unchanged to the matching _flow25 method on the owning instance, except refreshScreen,
 * which casts the owner to GXWorkpanel and calls VariablesToControls.
 */
using GeneXus.Utils;
using GeneXus.Application;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttpd01a : GXTransaction
	{
		#region Workpanels

		#region TTPD01A_flow25
		public class TTPD01A_flow25 : GXSubfileFlow
		{
			/// <summary>
			/// Owning transaction; the flow keeps no state of its own beyond this reference.
			/// </summary>
			private ttpd01a _sf ;
			public TTPD01A_flow25( ttpd01a uType ) { _sf = uType ;}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow25() ;
			}

			public void autoRefresh( GXSubfile subfile ,
				bool loadedFirstTime )
			{
				_sf.autoRefresh_flow25( subfile ,
				loadedFirstTime );
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow25() ;
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow25() ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow25(
				defaults );
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow25() ;
			}

			public void refreshScreen()
			{
				( (GXWorkpanel) _sf ).VariablesToControls() ;
			}

			/// <summary>
			/// Overload of the parameterless getSearch that also passes one subfile element.
			/// </summary>
			public bool getSearch( GXSubfileElement getSearch_subfileElement )
			{
				return _sf.getSearch_flow25(
				getSearch_subfileElement );
			}

			public void setConditionalColor( GUIObject comp ,
				GXSubfileElement setConditionalColor_subfileElement )
			{
				_sf.setConditionalColor_flow25( comp ,
				setConditionalColor_subfileElement );
			}

			public bool getNoaccept( int col ,
				GXSubfileElement getNoaccept_subfileElement ,
				bool enabled )
			{
				return _sf.getNoaccept_flow25(
				col ,
				getNoaccept_subfileElement ,
				enabled );
			}

			/// <summary>
			/// Unlike refreshScreen, this delegates to the owner's refresh_flow25.
			/// </summary>
			public void refresh()
			{
				_sf.refresh_flow25() ;
			}

		}
		#endregion

		#endregion
	}
}
