/*
 * Connects one subfile of the ttcm12g transaction to the com.genexus.ui subfile framework. The
 * nested flow class keeps a reference to its owning ttcm12g and passes each framework callback
 * (loading, searching, resetting conditions, creating elements, coloring, accept checks and
 * refresh) to the owner's matching method with the flow29 suffix, so the subfile's logic and state
 * stay in the owner.
 */
namespace GeneXus.Programs {
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Reorg;
	using GeneXus.Storage;
	using com.genexus;
	using com.genexus.ui;
	public partial class ttcm12g : GXTransaction
	{
		public class TTCM12G_flow29 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// Owner that every override delegates to; it is set only by the constructor.
			/// </summary>
			ttcm12g _sf;
			public TTCM12G_flow29( ttcm12g uType )
			{
				_sf=uType;
			}
			public override bool isLoadAtStartup( ){
				return _sf.isLoadAtStartup_flow29();
			}
			public override void autoRefresh( com.genexus.ui.GXSubfile subfile ,
					bool loadedFirstTime ){
				 _sf.autoRefresh_flow29( subfile ,  loadedFirstTime );
			}
			public override bool getSearch( ) {
				return  _sf.getSearch_flow29();
			}
			public override void resetSubfileConditions(){
				_sf.resetSubfileConditions_flow29();
                        }
			public override void resetSearchConditions( bool defaults ){
				 _sf.resetSearchConditions_flow29( defaults);
			}
			public override com.genexus.ui.GXSubfileElement getNewSubfileElement( ) {
				return  _sf.getNewSubfileElement_flow29();
			}
			/// <summary>
			/// Unlike the other overrides, this does not call a flow29 method: it casts the owner
			/// to GXWorkpanel and copies its variables into the screen controls.
			/// </summary>
			public override void refreshScreen( ){
				((GXWorkpanel) _sf).VariablesToControls();
			}
			/// <summary>
			/// Overload that evaluates the search for a single subfile element instead of the whole
			/// subfile.
			/// </summary>
			public override bool getSearch( com.genexus.ui.GXSubfileElement subfileElement) {
				return  _sf.getSearch_flow29( subfileElement);
			}
			public override void setConditionalColor( com.genexus.ui.GUIObject comp ,
					com.genexus.ui.GXSubfileElement element ){
				 _sf.setConditionalColor_flow29( comp ,  element );
			}
			public override bool getNoaccept( int col ,
					com.genexus.ui.GXSubfileElement element ,
					bool enabled ) {
				return  _sf.getNoaccept_flow29( col ,  element ,  enabled );
			}
			public override void refresh(){
				 _sf.refresh_flow29();
				}
        }
	}
}
