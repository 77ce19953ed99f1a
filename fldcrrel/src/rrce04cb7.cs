/*
 * Report procedure that renders to the report viewer output, with page-break handling, shutdown
 * and initialization of a 120-slot string array; a separate wrapper class passes its handle and
 * model context to its base.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
using System.Windows.Forms;
namespace GeneXus.Programs
{
	public partial class rrce04cb7 : GXWinProcedure
	{
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only the main program closes the shared database connections; otherwise the caller
			// keeps them.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Skips pending ToSkip lines, and breaks the page when Inc more lines would pass P_lines:
		/// with Gx_line 58, Inc 5 and P_lines 60, the current page ends and a new one starts at the
		/// top margin. When bFoot is true, it returns after ending the page, without starting a new
		/// one or calling setPage.
		/// </summary>
		protected void H29H0( bool bFoot ,
							 int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						/* End Of Page */
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					getPrinter().GxStartPage() ;
					break;
				}
				PrtOffset = 0 ;
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
			}
			getPrinter().setPage( (long)(Gx_page)) ;
		}

		public override void initialize( )
		{
			AV16CEProCodBar = new string [120] ;
			GX_I = 1 ;
			// The 1-based counter GX_I fills indices 0 to 119 with empty strings.
			while ( GX_I <= 120 )
			{
				AV16CEProCodBar[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_line = 0 ;
			context.Gx_err = 0 ;
		}
	}
}
namespace GeneXus.Programs {
	public class rrce04cc2_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce04cc2_wrapper( int hnd ,
								 com.genexus.ModelContext jContext ) : base( hnd,  jContext)
		{
		}

	}

}
