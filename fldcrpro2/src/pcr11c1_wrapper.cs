/*
 * Declares an empty window-program wrapper whose only constructor passes the remote handle and
 * model context to GXJWin.
 */
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	public class pcr11c1_wrapper : GXJWin
	{
		public pcr11c1_wrapper(int remoteHandle, ModelContext context) : base(remoteHandle, context)
		{
		}
	}
}
