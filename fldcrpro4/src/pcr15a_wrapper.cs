/*
 * Window wrapper that only forwards the remote handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class pcr15a_wrapper : GXJWin {
		public pcr15a_wrapper(int remoteHandle,
				ModelContext context):base(remoteHandle,context) {
		}
	}
}
