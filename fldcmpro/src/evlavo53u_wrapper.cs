/*
 * Declares a window wrapper class that only passes its handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Windows;
using java = com.genexus;

#pragma warning disable 162
namespace GeneXus.Programs
{
	public class evlavo53u_wrapper: GXJWin  {
		public evlavo53u_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {}
		
			
	}
}
