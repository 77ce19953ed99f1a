/*
 * Declares a window-hosted program class whose only member is a constructor passing its handle and
 * model context to the GXJWin base.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using System.Security;
using System.Web;
using System.Windows.Forms;
namespace GeneXus.Programs {
	public class pcr50q5_wrapper : GXJWin
	{
		public pcr50q5_wrapper( int hnd ,
						 ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

}
