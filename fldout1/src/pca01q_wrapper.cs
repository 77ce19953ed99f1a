/*
 * Subclasses GXJWin, adding nothing; its constructor passes the handle and context unchanged to
 * the base.
 */
using System.Windows.Forms;
using com.genexus;

namespace GeneXus.Programs
{
	public class pca01q_wrapper : GeneXus.Windows.GXJWin
	{
		public pca01q_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
