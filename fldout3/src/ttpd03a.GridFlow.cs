/*
 * Passes each subfile-flow callback on to the owning ttpd03a instance, so the grid's loading,
 * search, refresh, coloring and no-accept decisions run in the transaction's own flow25 methods.
 * The nested class keeps no state beyond that owner reference, which the constructor sets and each
 * call relies on.
 */
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttpd03a : GXTransaction
    {
		public class TTPD03A_flow25 : GXSubfileFlow
	   {
		  /// <summary>
		  /// Owner reference; if null is passed in, every forwarded call throws.
		  /// </summary>
		  ttpd03a _sf ;
		  public TTPD03A_flow25(ttpd03a uType)
		  {
			  _sf = uType;
		  }
		  public bool isLoadAtStartup()
		  {
			  return _sf.isLoadAtStartup_flow25();
		  }
		  public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
		  {
			  _sf.autoRefresh_flow25(subfile, loadedFirstTime);
		  }
		  public bool getSearch()
		  {
			  return _sf.getSearch_flow25();
		  }
		  public void resetSubfileConditions()
		  {
			  _sf.resetSubfileConditions_flow25();
		  }
		  public void resetSearchConditions( bool defaults )
		  {
			  _sf.resetSearchConditions_flow25(defaults);
		  }
		  public GXSubfileElement getNewSubfileElement()
		  {
			  return _sf.getNewSubfileElement_flow25();
		  }
		  /// <summary>
		  /// Screen refresh copies the transaction's variables into its controls rather than
		  /// calling a flow25-specific method.
		  /// </summary>
		  public void refreshScreen()
		  {
			  _sf.VariablesToControls();
		  }
		  /// <summary>
		  /// Row-specific overload; the element is passed through unchanged to the owner's matching
		  /// overload.
		  /// </summary>
		  public bool getSearch( GXSubfileElement subfileElement )
		  {
			  return _sf.getSearch_flow25(subfileElement);
		  }
		  public void setConditionalColor( GUIObject comp , GXSubfileElement element )
		  {
			  _sf.setConditionalColor_flow25(comp, element);
		  }
		  public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
		  {
			  return _sf.getNoaccept_flow25(col, element, enabled);
		  }
		  public void refresh()
		  {
			  _sf.refresh_flow25();
		  }
	   }
	}
}
