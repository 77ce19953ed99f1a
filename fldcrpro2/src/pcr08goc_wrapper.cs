/*
 * Subclasses GXJWin without adding members; its constructor passes both arguments unchanged to the
 * base.
 */
using System.Data.SqlTypes;
using com.genexus;

using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pcr08goc_wrapper : GXJWin
	{
		public pcr08goc_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}

	}
}
