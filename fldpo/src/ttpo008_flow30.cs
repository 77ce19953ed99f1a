using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttpo008
	{
		/// <summary>
		/// The grid callbacks of the tank grid that no piece of ttpo008 declares: each forwards to the
		/// owner's *_flow30 member, as the ones in ttpo008.Initialize.cs do; refreshScreen shows the variables again.
		/// </summary>
		public partial class TTPO008_flow30
		{
			public GXSubfileElement getNewSubfileElement( )
			{
				return owner.getNewSubfileElement_flow30();
			}

			public void refreshScreen( )
			{
				owner.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return owner.getSearch_flow30(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				owner.setConditionalColor_flow30(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return owner.getNoaccept_flow30(col, element, enabled);
			}

			public void refresh( )
			{
				owner.refresh_flow30();
			}
		}
	}
}
