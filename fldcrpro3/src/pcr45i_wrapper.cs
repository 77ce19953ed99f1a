/*
 * Window wrapper whose constructor passes handle and context to GXJWin.
 */
using System.Windows.Forms;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pcr45i_wrapper : GXJWin
	{
		public pcr45i_wrapper(int hnd, com.genexus.ModelContext jContext) : base (hnd,jContext)
		{
		}
	}
}
