/*
 * Declares a GXJWin window class whose constructor only passes the remote handle and context to
 * its base.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcv20x_wrapper:GXJWin {
		public pcv20x_wrapper( int remoteHandle ,
		                ModelContext context ): base(remoteHandle,context)
		{
		}
	}
}
