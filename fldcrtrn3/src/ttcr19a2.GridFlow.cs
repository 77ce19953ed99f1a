/*
 * Connects one grid of the ttcr19a2 transaction to the GXSubfileFlow contract. It holds the owning
 * transaction and forwards each callback to it, mostly to the matching flow29 method, so all grid
 * state and logic stay on the transaction.
 */
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http.Client;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr19a2 : GXTransaction
	{
		public class TTCR19A2_flow29 : GXSubfileFlow
		{
			/// <summary>
			/// The only state here; every call reads and changes the transaction through this
			/// reference.
			/// </summary>
			ttcr19a2 _sf ;
			/// <summary>
			/// A null argument makes every later call throw NullReferenceException.
			/// </summary>
			public TTCR19A2_flow29(ttcr19a2 uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup( )
			{
			   return _sf.isLoadAtStartup_flow29();
			}


			public void autoRefresh( GXSubfile subfile ,bool loadedFirstTime)
			{
				_sf.autoRefresh_flow29(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
			   return _sf.getSearch_flow29();
			}



			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow29( );
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow29(  defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
			   return _sf.getNewSubfileElement_flow29();
			}

			/// <summary>
			/// This is the one call not routed to a flow29 method; it copies the transaction's
			/// variables into its controls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			/// <summary>
			/// This overload passes a single subfile element to the transaction.
			/// </summary>
			public bool getSearch( GXSubfileElement subfileElement )
			{
			   return _sf.getSearch_flow29( subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,GXSubfileElement element)
			{
				_sf.setConditionalColor_flow29( comp,  element);
			}



			public bool getNoaccept( int col ,GXSubfileElement element,bool enabled)
			{
			   return _sf.getNoaccept_flow29( col,  element,  enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow29();
			}
		}
	}
}
