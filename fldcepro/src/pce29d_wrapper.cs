/*
 * Window class that only hands its handle and model context to GXJWin's constructor.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce29d_wrapper: GXJWin
	{
	  public pce29d_wrapper( int hnd , com.genexus.ModelContext jContext)  : base (hnd, jContext)
				{
				}
	}
}
