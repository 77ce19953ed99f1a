/*
 * Routes the grid-flow callbacks of the nested flow32 class to _sf, mostly to its matching
 * flow32-suffixed methods, so the subfile's behaviour is decided on _sf.
 */
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttpo002 : GXTransaction {
		public partial class TTPO002_flow32 : com.genexus.ui.GXSubfileFlow {
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow32( ) ;
			}

			public void resetSearchConditions( bool defaults)
			{
				_sf.resetSearchConditions_flow32( defaults) ;
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow32() ;
			}

			/// <summary>
			/// Unlike the other members, this casts _sf to GXWorkpanel and copies variables into
			/// controls; the cast throws if _sf is not a GXWorkpanel.
			/// </summary>
			public void refreshScreen()
			{
				((GXWorkpanel) _sf).VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow32( subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp,  GXSubfileElement element)
			{
				_sf.setConditionalColor_flow32( comp,  element) ;
			}

			/// <summary>
			/// Passes the column, element and enabled flag through unchanged; the result comes
			/// entirely from _sf.
			/// </summary>
			public bool getNoaccept( int col,  GXSubfileElement element,  bool enabled)
			{
				return _sf.getNoaccept_flow32( col,  element,  enabled) ;
			}
			public void refresh() 
			{
				_sf.refresh_flow32( ) ;
			}

		}
   }
}
