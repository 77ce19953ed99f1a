/*
 * A thin window-host class that only passes a handle and a model context to its GXJWin base.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcr18q_wrapper : GXJWin
	{
		public pcr18q_wrapper (int hnd,  com.genexus.ModelContext jContext ) : base (hnd, jContext)
		{
		}
	}
}
