/*
 * Forwards the remote handle and model context to the GXJWin base, adding nothing.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs{
  public class pcr52d_wrapper : GXJWin
  {

	public pcr52d_wrapper( int remoteHandle ,
						   com.genexus.ModelContext context  ):base(remoteHandle, context)
	{
	}
  }
}
