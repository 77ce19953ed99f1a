/*
 * A nested adapter fulfils the GXSubfileFlow contract for one grid by passing each call, with its
 * arguments unchanged, to the matching _flow27 method of the ttce04c instance it was built with,
 * so the grid's loading, search, refresh and coloring rules stay in the outer class.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Metadata;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class ttce04c : com.genexus.ui.GXTransaction
	{
		public class TTCE04C_flow27 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// Owning transaction, set once in the constructor and used by every member, so a null
			/// uType makes each later call throw.
			/// </summary>
			private ttce04c _sf;
			public TTCE04C_flow27(ttce04c uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow27();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow27(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow27();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow27();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow27(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow27();
			}

			/// <summary>
			/// Unlike the other members, this redraws by casting the owner to GXWorkpanel and
			/// copying its variables into controls instead of calling a _flow27 method.
			/// </summary>
			public void refreshScreen()
			{
				((com.genexus.ui.GXWorkpanel)_sf).VariablesToControls();
			}

			/// <summary>
			/// Row-level overload of getSearch, answering for a single subfile element.
			/// </summary>
			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow27(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow27(comp, element);
			}

			/// <summary>
			/// The owner's result is returned as is.
			/// </summary>
			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow27(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow27();
			}
		}
	}
}
