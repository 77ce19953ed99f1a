/*
 * Connects grid flow 69 to the subfile machinery. The nested class serves as its GXSubfileFlow,
 * and it keeps no state except the owning ttcr19a1. Every member except refreshScreen passes its
 * arguments to the owner's matching _flow69 method and returns that method's result.
 */
namespace GeneXus.Programs {
	using com.genexus.ui;

	public partial class ttcr19a1:GXTransaction
	{
		public class TTCR19A1_flow69 : GXSubfileFlow
		{
			/// <summary>
			/// Owning transaction that every call is forwarded to. The constructor does not check
			/// it for null.
			/// </summary>
			private ttcr19a1 _sf;
			public TTCR19A1_flow69(ttcr19a1 uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow69();
			}
	
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime) 
			{ 
				_sf.autoRefresh_flow69(subfile, loadedFirstTime);
			}
	
			public bool getSearch()
			{
		 		return _sf.getSearch_flow69();
			}
		  
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow69();
			}
	
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow69(defaults);
			}
	
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow69();
			}
		
			public void refreshScreen()
			{
				// Unlike the other members, redraw copies the transaction's variables into its
				// controls instead of calling a flow-specific method.
				_sf.VariablesToControls();
			}
	
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow69(subfileElement);
			}
	
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow69(comp, element);
			}
	
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow69(col, element, enabled);
			}
			public void refresh() 
			{ 
				_sf.refresh_flow69();
			}
		}
	}
}
