using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
namespace GeneXus.Programs {
	/// <summary>
	/// Window host for evlavo00 that only passes the handle and model context to GXJWin.
	/// </summary>
	public class evlavo00_wrapper : GXJWin
	{
		public evlavo00_wrapper( int hnd ,
                              com.genexus.ModelContext aV0Handle ) : base(hnd, aV0Handle)
		{
		}

	}

}
