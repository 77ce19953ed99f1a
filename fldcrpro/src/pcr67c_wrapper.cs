/*
 * Declares an empty window wrapper whose constructor passes its handle and context to GXJWin.
 */
using com.genexus;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr67c_wrapper : GeneXus.Windows.GXJWin {
		public pcr67c_wrapper( int remoteHandle ,
									ModelContext context ) : base(remoteHandle, context) {}
	}
}
