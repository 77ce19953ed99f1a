namespace GeneXus.Programs
{
	public partial class rrcx01g
	{
		/// <summary>
		/// The page break of the report, which its pieces call before each band (H2BJ0( false, height)) and no piece
		/// holds; written in the form of the report's siblings (rrcx01h's H2ED0): a new page starts when the band would
		/// pass P_lines, the current page, if any, is ended first, and pending blank units (ToSkip) are used up.
		/// </summary>
		protected void H2BJ0( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page);
		}
	}
}
