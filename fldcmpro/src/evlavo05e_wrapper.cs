using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Window wrapper class for evlavo05e. It only passes the handle and context to its base.
	/// </summary>
	public class evlavo05e_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo05e_wrapper( int remoteHandle ,
                               ModelContext context ) : base( remoteHandle , context)
		{
		}
	}
}
