/*
 * Declares pce10f2_wrapper, a GXJWin subclass whose only constructor passes the remote handle and
 * model context to the base class unchanged.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// pce10f2_wrapper
	/// </summary>
	public class pce10f2_wrapper : GeneXus.Windows.GXJWin
	{
		public pce10f2_wrapper( int remoteHandle ,
		                     com.genexus.ModelContext context )
			:base(remoteHandle,context)
		{
		}
	}
}
