/*
 * Declares a wrapper class whose only constructor passes the remote handle and model context to
 * GXJWin and adds nothing else.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class evlavo53i_wrapper : GXJWin
	{
		public evlavo53i_wrapper( int remoteHandle ,
				ModelContext context )
			: base( remoteHandle , context )
		{
		}

	}
}
