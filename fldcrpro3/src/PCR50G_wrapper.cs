/*
 * Defines a window wrapper that adds no behavior of its own beyond what GXJWin provides.
 */
#pragma warning disable 162
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr50g_wrapper : GXJWin
	{
		/// <summary>
		/// Passes hnd and jContext unchanged to the GXJWin constructor.
		/// </summary>
		public pcr50g_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext )
		{
		}

	}
}
