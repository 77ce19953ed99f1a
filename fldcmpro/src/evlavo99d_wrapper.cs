using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	using System.Resources;
	using com.genexus;
	using GeneXus.Procedure ;
	using GeneXus.Windows;
	using GeneXus.XML;
	/// <summary>
	/// Windows host entry for evlavo99d; it only passes the window handle and model context to the
	/// base class.
	/// </summary>
	public class evlavo99d_wrapper : GXJWin
	{
		public evlavo99d_wrapper(int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
