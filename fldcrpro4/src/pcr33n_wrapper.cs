/*
 * Windows wrapper whose constructor only forwards its arguments to GXJWin.
 */
using com.genexus;
namespace GeneXus.Programs {
public class pcr33n_wrapper : GeneXus.Windows.GXJWin {
	public pcr33n_wrapper( int remoteHandle ,ModelContext context ) : base(remoteHandle, context)
	{}
}
}
