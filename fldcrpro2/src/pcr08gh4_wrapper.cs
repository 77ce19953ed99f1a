/*
 * Declares a GXJWin subclass whose sole constructor passes its handle and model context to the
 * base.
 */
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public class pcr08gh4_wrapper : GXJWin
	{
		public pcr08gh4_wrapper(int hnd,com.genexus.ModelContext jContext) : base(hnd,jContext) {}

	}
}
