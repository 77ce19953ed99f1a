/*
 * Declares an empty window class on GXJWin whose only constructor hands the window handle and
 * model context to its base.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class evlavo53t_wrapper : GXJWin
	{
		public evlavo53t_wrapper( int hnd ,com.genexus.ModelContext jContext):base( hnd, jContext)
		{
		}
	}
}
