/*
 * Declares pce16m_wrapper, which adds no members and only forwards a remote handle and model
 * context to the GXJWin base constructor.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce16m_wrapper : GXJWin
	{
		public pce16m_wrapper( int remoteHandle ,
		                       com.genexus.ModelContext context ) : base( remoteHandle ,
		                                                                  context )
		{
		}
	}

}
