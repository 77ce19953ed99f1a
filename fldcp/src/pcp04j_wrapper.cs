/*
 * Declares a GXJWin subclass that adds no state or behavior of its own.
 */
namespace GeneXus.Programs {
	using GeneXus.Windows;
	using GeneXus;
	using com.genexus;
	using System.Windows.Forms;
	using GeneXus.Http;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Metadata;
	public class pcp04j_wrapper : GXJWin
	{
		/// <summary>
		/// Passes hnd and jContext unchanged to the GXJWin base constructor and does nothing else.
		/// </summary>
		public pcp04j_wrapper( int hnd ,  com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
		}
	}
}
