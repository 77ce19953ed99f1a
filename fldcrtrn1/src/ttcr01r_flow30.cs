/*
 * Lets the grid framework drive the ttcr01r grid without knowing the class: the framework holds a
 * TTCR01R_flow30, and every loading, search, refresh and colouring callback runs on the one
 * ttcr01r passed to the constructor, with the same arguments and result.
 */
namespace GeneXus.Programs {
	public partial class ttcr01r
	{
		/// <summary>The flow of ttcr01r's installment grid: each call goes to the class's own *_flow30 members (ttcr01r.Dispatch.cs),
		/// as the flow of the sibling ttcr01l1 does.</summary>
		public class TTCR01R_flow30 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// Set once in the constructor and never replaced, so every callback acts on the same
			/// ttcr01r; a null passed in makes each callback throw NullReferenceException.
			/// </summary>
			private ttcr01r _sf ;

			public TTCR01R_flow30( ttcr01r uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow30();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow30(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow30();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow30();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow30(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow30();
			}

			/// <summary>
			/// The only callback with no *_flow30 counterpart: it repaints by casting the owner to
			/// GXWorkpanel and copying its variables into the controls, so the cast throws
			/// InvalidCastException unless ttcr01r derives from GXWorkpanel.
			/// </summary>
			public void refreshScreen( )
			{
				((com.genexus.ui.GXWorkpanel)_sf).VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow30(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
											 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow30(comp, element);
			}

			public bool getNoaccept( int col ,
									 com.genexus.ui.GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow30(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow30();
			}
		}	}
}
