/*
 * Declares pcr30c_wrapper, an empty window wrapper that only passes its handle and model context
 * on to GXJWin.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public class pcr30c_wrapper : GXJWin
	{
		public pcr30c_wrapper( int handle ,
		                       ModelContext context )
			:base( handle ,  context)
		{
		}
	}
}
