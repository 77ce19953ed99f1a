/*
 * Adapts the ttcr19e transaction to the GXSubfileFlow contract for its flow29 subfile. A nested
 * class keeps a reference to the owning transaction instance and forwards every call to one of
 * that instance's methods, mostly the ones suffixed with _flow29, so all subfile state lives in
 * the owner.
 */
using System.Xml.Serialization;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Transaction workpanel
	/// </summary>
	public partial class ttcr19e : GXTransaction
	{
		public class TTCR19E_flow29 : GXSubfileFlow
		{
			/// <summary>
			/// Owner passed to the constructor; every member depends on it being set.
			/// </summary>
			private ttcr19e _sf;
			public TTCR19E_flow29(ttcr19e uType)
			{
				_sf=uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow29();
			}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow29(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow29();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow29();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow29(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow29();
			}
			public void refreshScreen()
			{
				// This is the only member that does not call a flow29-specific method; it calls
				// the owner's general VariablesToControls instead.
				_sf.VariablesToControls();
			}
			/// <summary>
			/// This overload passes the element through to the owner's matching getSearch_flow29
			/// overload.
			/// </summary>
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow29(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow29(comp, element);
			}
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow29(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow29();
			}
		}
	}

}
