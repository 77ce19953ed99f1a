/*
 * Routes each grid callback of a subfile flow to the owning ttcr01t transaction, so that loading,
 * searching, coloring and refreshing run through that transaction's flow37 methods and the state
 * they share.
 */
namespace GeneXus.Programs {
	public partial class ttcr01t : com.genexus.ui.GXTransaction
	{
		public class TTCR01T_flow37 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// Set once by the constructor and used by each member below, so a null owner makes
			/// every callback throw.
			/// </summary>
			ttcr01t _sf ;
			public TTCR01T_flow37( ttcr01t uType )
			{
				_sf = uType;
			}
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow37();
			}
			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				 _sf.autoRefresh_flow37(subfile , loadedFirstTime);
			}
			public bool getSearch( )
			{
				return _sf.getSearch_flow37();
			}
			public void resetSubfileConditions( )
			{
				 _sf.resetSubfileConditions_flow37();
			}
			public void resetSearchConditions( bool defaults )
			{
				 _sf.resetSearchConditions_flow37(defaults);
			}
			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow37();
			}
			/// <summary>
			/// Unlike the other members, this calls no flow37 method: it treats the owner as a
			/// GXWorkpanel and copies its variables into the screen controls.
			/// </summary>
			public void refreshScreen( )
			{
			 	((com.genexus.ui.GXWorkpanel) _sf).VariablesToControls();
			}
			/// <summary>
			/// This overload passes one grid element to the owner, while the parameterless form
			/// passes none.
			/// </summary>
			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow37(subfileElement);
			}
			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				 _sf.setConditionalColor_flow37(comp, element);
			}
			/// <summary>
			/// The column, element and enabled flag go to the owner unchanged, and its answer is
			/// returned as is.
			/// </summary>
			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow37(col, element, enabled);
			}
			public void refresh( )
			{
				_sf.refresh_flow37();
			}
		}
	}
}
