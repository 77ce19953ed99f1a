/*
 * Adapts the enclosing ttce11g transaction to the GXSubfileFlow interface for its flow25 grid,
 * passing each call on to the matching flow25 method of the owner it was built with.
 */
using com.genexus.ui;

namespace GeneXus.Programs{
	public partial class ttce11g : GXTransaction
	{
		#region SubFlow
		public class TTCE11G_flow25 : GXSubfileFlow
		{
			/// <summary>
			/// Owner set once by the constructor; every member dereferences it, so the flow must be
			/// built with a non-null transaction.
			/// </summary>
			private ttce11g _sf ;

			public TTCE11G_flow25 ( ttce11g uType  )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow25();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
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

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow25(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow25();
			}

			/// <summary>
			/// The only member with no flow25-specific target: it reruns the owner's general copy
			/// of variables into screen controls.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			/// <summary>
			/// Overload of the parameterless search check, evaluated against a single grid row.
			/// </summary>
			public bool getSearch(GXSubfileElement subfileElement) 
			{
				return _sf.getSearch_flow25(subfileElement);
			}

			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow25(comp, element);
			}

			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow25(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow25();
			}
		}
		#endregion
	}
}
