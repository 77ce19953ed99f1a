/*
 * Windows wrapper class that only passes its handle and ModelContext to GXJWin.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pcr41b_wrapper : GXJWin
	{
		public pcr41b_wrapper(int hnd , com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
