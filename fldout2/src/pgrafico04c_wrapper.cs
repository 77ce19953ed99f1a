/*
 * Subclasses GXJWin without adding behavior; its constructor only forwards the handle and model
 * context to the base class.
 */
using Microsoft.Win32;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public class pgrafico04c_wrapper : GeneXus.Windows.GXJWin
	{
		public pgrafico04c_wrapper(int hnd, com.genexus.ModelContext jContext): base(hnd,jContext)
		{
		}
	}
}
